/*
 * Modal dialog that lets the user pick a loyalty reward from a drop-down list and exposes the
 * points for that choice through PointsToRedeem. Choosing an entry looks up its points in a map
 * keyed by list position. OK or Cancel then closes the form with the matching DialogResult for the
 * caller of ShowDialog to read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using System.Drawing.Printing;
using System.Net.Sockets;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

using VBA;

using ADODB;
using LANNORIO.CustomControls.v12;
using GiftCard.Objects;
using GiftCard.Common;

namespace GiftCard.UI
{
    public class LoyaltyRedemption : GradientForm
    {
        /// <summary>
        /// Keyed by the combo box's item index and valued by points. It needs an entry for every
        /// index the list can select, because the Dictionary indexer throws on a missing key.
        /// </summary>
        Dictionary<int, int> _rewardIDs = new Dictionary<int, int>();
        private IContainer components = null;
        private VistaButton btnOk;
        private VistaButton btnCancel;
        private Label lblReward;
        private ComboBox cboRewards;
        private int _numSlots;
        public int PointsToRedeem { get; set; }

        public LoyaltyRedemption()
        {
            InitializeComponent();
        }

        #region ""
        private void LoyaltyRedemption_Load(object sender, EventArgs e)
        {
            foreach (Control c in this.Controls)
            {
                if (c is MaskedTextBox)
                {
                    MaskedTextBox mtb = c as MaskedTextBox;
                    // The caret reset is posted with BeginInvoke so it runs after the control's
                    // own Enter or Click handling has placed the selection, leaving the caret at
                    // position 0.
                    mtb.Enter += delegate
                    {
                        this.BeginInvoke(new MethodInvoker(delegate()
                        {
                            mtb.Select(0, 0);
                        }));
                    };
                    mtb.Click += delegate
                    {
                        this.BeginInvoke(new MethodInvoker(delegate()
                        {
                            mtb.Select(0, 0);
                        }));
                    };
                }
            }
        }


        private void btnOk_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close so ShowDialog returns OK and the caller can then
            // read PointsToRedeem.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void cboRewards_SelectedIndexChanged(object sender, EventArgs e)
        {
            PointsToRedeem = _rewardIDs[cboRewards.SelectedIndex];
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnOk = new VistaButton();
            this.btnCancel = new VistaButton();
            this.lblReward = new Label();
            this.cboRewards = new ComboBox();
            this.SuspendLayout();
            // 
            // lblReward
            // 
            this.lblReward.AutoSize = true;
            this.lblReward.Location = new Point(12, 18);
            this.lblReward.Name = "lblReward";
            this.lblReward.Text = "Reward:";
            // 
            // cboRewards
            // 
            this.cboRewards.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboRewards.Location = new Point(70, 15);
            this.cboRewards.Name = "cboRewards";
            this.cboRewards.Size = new Size(220, 21);
            this.cboRewards.TabIndex = 0;
            this.cboRewards.SelectedIndexChanged += new EventHandler(this.cboRewards_SelectedIndexChanged);
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(130, 60);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(215, 60);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // LoyaltyRedemption
            // 
            this.ClientSize = new Size(304, 104);
            this.Controls.Add(this.lblReward);
            this.Controls.Add(this.cboRewards);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Name = "LoyaltyRedemption";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Loyalty Redemption";
            this.Load += new EventHandler(this.LoyaltyRedemption_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
