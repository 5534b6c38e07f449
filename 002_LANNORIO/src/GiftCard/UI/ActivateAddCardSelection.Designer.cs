using System;
using System.Linq;
using System.Windows.Forms;
using LANNORIO.CustomControls;
using LANNORIO.CustomControls.v12;

namespace GiftCard.UI
{
    public class ActivateAddCardSelection: GradientForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label1;
        private VistaButton vistaButton2;
        private VistaButton vistaButton1;

        public ActivateAddCardSelection()
        {
            InitializeComponent();
        }

        #region Form Events
        private void OnYesClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void OnNoClick(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
            this.Close();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {

            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.vistaButton1 = new LANNORIO.CustomControls.v12.VistaButton();
            this.vistaButton2 = new LANNORIO.CustomControls.v12.VistaButton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(55, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(194, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Is this card from a previous system?";
            // 
            // vistaButton1
            // 
            this.vistaButton1.Location = new System.Drawing.Point(326, 55);
            this.vistaButton1.Name = "vistaButton1";
            this.vistaButton1.Size = new System.Drawing.Size(75, 23);
            this.vistaButton1.TabIndex = 1;
            this.vistaButton1.Text = "No";
            this.vistaButton1.Click += new System.EventHandler(this.OnNoClick);
            // 
            // vistaButton2
            // 
            this.vistaButton2.Location = new System.Drawing.Point(244, 55);
            this.vistaButton2.Name = "vistaButton2";
            this.vistaButton2.Size = new System.Drawing.Size(75, 23);
            this.vistaButton2.TabIndex = 2;
            this.vistaButton2.Text = "Yes";
            this.vistaButton2.Click += new System.EventHandler(this.OnYesClick);
            // 
            // ActivateAddCardSelection
            // 
            this.ClientSize = new System.Drawing.Size(489, 128);
            this.Controls.Add(this.vistaButton2);
            this.Controls.Add(this.vistaButton1);
            this.Controls.Add(this.label1);
            this.Name = "ActivateAddCardSelection";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
