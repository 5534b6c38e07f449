/*
 * Modal dialog that reads one card's data from a text box whose input ends with Enter, and accepts
 * it only when the card service reports the card active. A passing check enables OK and clicks it,
 * publishing the raw text as TrackData and closing with DialogResult.OK. A failing check clears
 * the box and refocuses it for another read.
 */
using System;
using System.ComponentModel;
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
    public class SwipeCard : GradientForm
    {
        private IContainer components = null;
        private TextBox txtCardData;
        private VistaButton btnOk;
        private VistaButton btnCancel;
        private Label lblSwipe;
        /// <summary>
        /// Raw box text from the last check; it is copied to TrackData only when OK is clicked, so
        /// Cancel leaves TrackData as it was.
        /// </summary>
        private string _trackData;
        public string TrackData { get; set; }

        public SwipeCard()
        {
            InitializeComponent();
        }
        public SwipeCard(bool IsGift, decimal Amount)
            : this()
        {
            
        }

        #region ""
        private void SwipeCard_Load(object sender, EventArgs e)
        {
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            TrackData = _trackData;
            this.Close();
            this.DialogResult = DialogResult.OK;
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }

        private void txtCardData_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                HandleCardCaptureByScanning();
                e.Handled = true;
            }
        } 
        #endregion

        private void HandleCardCaptureByScanning()
        {
            bool validCard = false;
            _trackData = txtCardData.Text;
            // The text is wrapped in GiftCardPrimitive, and its ToString form is what gets sent to
            // IsGiftCardActive.
            GiftCardPrimitive gc = new GiftCardPrimitive(_trackData);
            if (Globals.CardService.IsGiftCardActive(gc.ToString()))
                validCard = true;
            txtCardData.Enabled = true;
            // OK stays off until the card last read is active.
            btnOk.Enabled = validCard;
            if (validCard)
            {
                // Posted with BeginInvoke so the click runs after txtCardData_KeyPress returns and
                // marks the Enter key handled.
                this.BeginInvoke(new MethodInvoker(delegate()
                {
                    btnOk.PerformClick();
                }));
            }
            else
            {
                // Clearing the rejected text means the next Enter checks only the newly read data.
                txtCardData.Text = "";
                txtCardData.Enabled = true;
                this.BeginInvoke(new MethodInvoker(delegate()
                {
                    txtCardData.Focus();
                }));
            }
        }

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
            this.txtCardData = new TextBox();
            this.btnOk = new VistaButton();
            this.btnCancel = new VistaButton();
            this.lblSwipe = new Label();
            this.SuspendLayout();
            // 
            // lblSwipe
            // 
            this.lblSwipe.AutoSize = true;
            this.lblSwipe.Location = new Point(12, 15);
            this.lblSwipe.Name = "lblSwipe";
            this.lblSwipe.Text = "Swipe Card:";
            // 
            // txtCardData
            // 
            this.txtCardData.Location = new Point(90, 12);
            this.txtCardData.Name = "txtCardData";
            this.txtCardData.PasswordChar = '*';
            this.txtCardData.Size = new Size(240, 20);
            this.txtCardData.TabIndex = 0;
            this.txtCardData.KeyPress += new KeyPressEventHandler(this.txtCardData_KeyPress);
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(170, 50);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 30);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.Enabled = false;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(255, 50);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // SwipeCard
            // 
            this.ClientSize = new Size(344, 94);
            this.Controls.Add(this.lblSwipe);
            this.Controls.Add(this.txtCardData);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.Name = "SwipeCard";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Swipe Card";
            this.Load += new EventHandler(this.SwipeCard_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
