using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANNORIO.CustomControls;
using LANNORIO.CustomControls.v12;
using GiftCard.Extensions;

namespace GiftCard.UI
{
    public class GetAuthorizationCode: GradientForm
    {
        #region Member Variables
        private System.ComponentModel.IContainer components;
        private LANNORIO.CustomControls.v12.VistaButton vistaButton1;
        private LANNORIO.CustomControls.v12.VistaButton vistaButton2;
        private TextBox textBox1;
        private Label label1;
        private string _authorizationCode; 
        #endregion

        #region Public Properties

        public string AuthorizationCode
        {
            get
            {
                return _authorizationCode;
            }
            set
            {
                _authorizationCode = value;
            }
        } 
        #endregion

        #region Constructors

        public GetAuthorizationCode()
        {
            InitializeComponent();
        } 

        #endregion

        #region Events

        private void OnOkClick(object sender, EventArgs e)
        {
            this.AuthorizationCode = textBox1.Text;
            this.Close();
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OnTextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            //On enter key
            if (e.KeyChar.In('\r', '\n'))
            {
                if (this.vistaButton1.Enabled == true)
                {
                    this.vistaButton1.PerformClick();
                    e.Handled = true;
                }
            }
        }

        private void OnTextBoxTextChanged(object sender, EventArgs e)
        {
            if (textBox1.Text.Length > 0)
                this.vistaButton1.Enabled = true;
            else
                this.vistaButton1.Enabled = false;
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
            this.vistaButton1 = new LANNORIO.CustomControls.v12.VistaButton();
            this.vistaButton2 = new LANNORIO.CustomControls.v12.VistaButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // vistaButton1
            // 
            this.vistaButton1.Enabled = false;
            this.vistaButton1.Location = new System.Drawing.Point(112, 54);
            this.vistaButton1.Name = "vistaButton1";
            this.vistaButton1.Size = new System.Drawing.Size(75, 23);
            this.vistaButton1.TabIndex = 3;
            this.vistaButton1.Text = "&OK";
            this.vistaButton1.Click += new System.EventHandler(this.OnOkClick);
            // 
            // vistaButton2
            // 
            this.vistaButton2.Location = new System.Drawing.Point(193, 54);
            this.vistaButton2.Name = "vistaButton2";
            this.vistaButton2.Size = new System.Drawing.Size(75, 23);
            this.vistaButton2.TabIndex = 4;
            this.vistaButton2.Text = "&Cancel";
            this.vistaButton2.Click += new System.EventHandler(this.OnCancelClick);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 28);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(256, 20);
            this.textBox1.TabIndex = 5;
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.OnTextBoxKeyPress);
            this.textBox1.TextChanged += new System.EventHandler(this.OnTextBoxTextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Authorization Code";
            // 
            // GetAuthorizationCode
            // 
            this.AcceptButton = this.vistaButton1;
            this.CancelButton = this.vistaButton2;
            this.ClientSize = new System.Drawing.Size(279, 85);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.vistaButton2);
            this.Controls.Add(this.vistaButton1);
            this.Name = "GetAuthorizationCode";
            this.Text = "Gift Card";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
