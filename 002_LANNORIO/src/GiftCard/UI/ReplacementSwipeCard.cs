/*
 * Modal dialog that reads an original and a replacement card from text boxes whose input ends with
 * Enter, and accepts them only when the card service reports both active. Enter in either box runs
 * one check over both boxes. If both pass, the check enables OK and clicks it; otherwise it clears
 * and refocuses whichever box failed. OK copies the raw text of the last check into Card1Data and
 * Card2Data and closes with DialogResult.OK, while Cancel leaves those properties untouched.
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
    public class ReplacementSwipeCard : GradientForm
    {
        private IContainer components = null;
        private Label lblOriginalCard;
        private MaskedTextBox txtOriginalCard;
        private Label lblNewCard;
        private TextBox txtNewCard;
        private VistaButton btnCancel;
        private VistaButton btnOk;
        /// <summary>
        /// Raw text of each box as captured by the last check; only btnOk_Click publishes it.
        /// </summary>
        private string _c1Data;
        private string _c2Data;
        public string Card1Data { get; set; }
        public string Card2Data { get; set; }
        public ReplacementSwipeCard()
        {
            InitializeComponent();
        }

        #region ""
        private void txtOriginalCard_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter ends a read; setting e.Handled after the check stops the box from processing
            // that Enter itself.
            if (e.KeyChar == '\r')
            {
                HandleCardCaptureByScanning();
                e.Handled = true;
            }
        }

        private void txtNewCard_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                HandleCardCaptureByScanning();
                e.Handled = true;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Card1Data = _c1Data;
            Card2Data = _c2Data;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Only txtOriginalCard is a MaskedTextBox, so only it gets the caret reset; txtNewCard is
        /// a plain TextBox.
        /// </summary>
        private void ReplacementSwipeCard_Load(object sender, EventArgs e)
        {            
            foreach (Control c in this.Controls)
            {
                if (c is MaskedTextBox)
                {
                    MaskedTextBox mtb = c as MaskedTextBox;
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
        #endregion

        #region "Methods"
        private void HandleCardCaptureByScanning()
        {
            bool validCard1 = false;
            bool validCard2 = false;
            _c1Data = txtOriginalCard.Text;
            _c2Data = txtNewCard.Text;
            // Each box's text is wrapped in GiftCardPrimitive, and its ToString form is what the
            // card service checks and what the flags compare.
            GiftCardPrimitive originalGc = new GiftCardPrimitive(_c1Data);
            GiftCardPrimitive newGc = new GiftCardPrimitive(_c2Data);
            List<GiftCardPrimitive> gList = new List<GiftCardPrimitive>();
            gList.Add(originalGc);
            gList.Add(newGc);
            // A card's flag is set when an active entry's string equals that card's string. If
            // both boxes yield the same string, one active result sets both flags.
            foreach (GiftCardPrimitive g in gList)
            {
                if (Globals.CardService.IsGiftCardActive(g.ToString()))
                {
                    if (originalGc.ToString() == g.ToString())
                        validCard1 = true;
                    if (newGc.ToString() == g.ToString())
                        validCard2 = true;
                }
            }
            txtOriginalCard.Enabled = true;
            txtNewCard.Enabled = true;
            // OK stays off until both cards last read are active.
            btnOk.Enabled = validCard1 && validCard2;
            if (validCard1 && validCard2)
            {
                // The click is posted rather than made directly so it runs after the KeyPress
                // handler returns and sets e.Handled; btnOk_Click then closes the form.
                this.BeginInvoke(new MethodInvoker(delegate()
                {
                    btnOk.PerformClick();
                }));
            }
            else if (validCard1 && !validCard2)
            {
                // Original passed and new failed: only the new box is cleared and refocused, so
                // the user rescans just the replacement card.
                txtNewCard.Text = "";
                txtNewCard.Enabled = true;
                this.BeginInvoke(new MethodInvoker(delegate()
                {
                    txtNewCard.Focus();
                }));
            }
            else if (!validCard1 && validCard2)
            {
                txtOriginalCard.Text = "";
                txtOriginalCard.Enabled = true;
                this.BeginInvoke(new MethodInvoker(delegate()
                {
                    txtOriginalCard.Focus();
                }));
            }
            else
            {
                // Neither passed: both boxes are cleared and focus returns to the original box to
                // restart from the first card.
                txtOriginalCard.Text = "";
                txtNewCard.Text = "";
                txtOriginalCard.Enabled = true;
                txtNewCard.Enabled = true;
                this.BeginInvoke(new MethodInvoker(delegate()
                {
                    txtOriginalCard.Focus();
                }));
            }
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
            this.lblOriginalCard = new Label();
            this.txtOriginalCard = new MaskedTextBox();
            this.lblNewCard = new Label();
            this.txtNewCard = new TextBox();
            this.btnCancel = new VistaButton();
            this.btnOk = new VistaButton();
            this.SuspendLayout();
            // 
            // lblOriginalCard
            // 
            this.lblOriginalCard.AutoSize = true;
            this.lblOriginalCard.Location = new Point(12, 15);
            this.lblOriginalCard.Name = "lblOriginalCard";
            this.lblOriginalCard.Text = "Original Card:";
            // 
            // txtOriginalCard
            // 
            this.txtOriginalCard.Location = new Point(110, 12);
            this.txtOriginalCard.Name = "txtOriginalCard";
            this.txtOriginalCard.PasswordChar = '*';
            this.txtOriginalCard.Size = new Size(220, 20);
            this.txtOriginalCard.TabIndex = 0;
            this.txtOriginalCard.KeyPress += new KeyPressEventHandler(this.txtOriginalCard_KeyPress);
            // 
            // lblNewCard
            // 
            this.lblNewCard.AutoSize = true;
            this.lblNewCard.Location = new Point(12, 45);
            this.lblNewCard.Name = "lblNewCard";
            this.lblNewCard.Text = "New Card:";
            // 
            // txtNewCard
            // 
            this.txtNewCard.Location = new Point(110, 42);
            this.txtNewCard.Name = "txtNewCard";
            this.txtNewCard.PasswordChar = '*';
            this.txtNewCard.Size = new Size(220, 20);
            this.txtNewCard.TabIndex = 1;
            this.txtNewCard.KeyPress += new KeyPressEventHandler(this.txtNewCard_KeyPress);
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(170, 80);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 30);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "OK";
            this.btnOk.Enabled = false;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(255, 80);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // ReplacementSwipeCard
            // 
            this.ClientSize = new Size(344, 124);
            this.Controls.Add(this.lblOriginalCard);
            this.Controls.Add(this.txtOriginalCard);
            this.Controls.Add(this.lblNewCard);
            this.Controls.Add(this.txtNewCard);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Name = "ReplacementSwipeCard";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Replacement Card";
            this.Load += new EventHandler(this.ReplacementSwipeCard_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
