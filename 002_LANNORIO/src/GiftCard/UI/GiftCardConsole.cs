using System;
using System.Drawing;
using System.Windows.Forms;
using GiftCard.Common;
using GiftCard.Objects;

namespace GiftCard.UI
{
    public partial class GiftCardConsole
    {
        /// <summary>
        /// The card number the "Sel." buttons act on.
        /// </summary>
        private TextBox textBoxNewCardNumber = new TextBox();

        /// <summary>
        /// Shows an outcome in the status strip.
        /// </summary>
        public string Status
        {
            set
            {
                toolStripStatusLabel2.Text = value;
            }
        }

        /// <summary>
        /// Shows the console; its buttons come on once the card service answers, after the service
        /// viewer when it does not.
        /// </summary>
        public void Open()
        {
            textBoxNewCardNumber.Location = new Point(13, 130);
            textBoxNewCardNumber.Name = "textBoxNewCardNumber";
            textBoxNewCardNumber.Size = new Size(110, 20);
            this.Controls.Add(textBoxNewCardNumber);
            InitializeConsole();

            // On failure, the service viewer opens and then the check runs again, since new
            // settings may have been saved there. If it still fails, the buttons stay off and the
            // status shows the last reason.
            string problem = CardServiceProblem();
            if (problem != null)
            {
                ShowServiceViewer(problem);
                problem = CardServiceProblem();
            }
            ToggleControls(problem == null);
            Status = problem ?? "Ready";
        }

        private static string CardServiceProblem()
        {
            try
            {
                // Any exception, whether for a missing setting or a service that does not answer,
                // is turned into its message.
                Globals.CardService.Connect();
                return null;
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        private void BindRadioChange()
        {
            // CheckedChanged also fires for the button being turned off. The Checked test runs
            // each Select method only for the button turned on.
            radioButton3.CheckedChanged += delegate { if (radioButton3.Checked) SelectLegacyClassic(); };
            radioButton1.CheckedChanged += delegate { if (radioButton1.Checked) SelectNewClassic(); };
            radioButton2.CheckedChanged += delegate { if (radioButton2.Checked) SelectStandard(); };
            radioButton4.CheckedChanged += delegate { if (radioButton4.Checked) SelectNewGami(); };
        }

        private void PositionWindowOnScreen()
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            this.StartPosition = FormStartPosition.Manual;
            // Centred in the primary screen's working area. For example, a width of 1920 and a
            // form of 600 give a left edge of 660.
            this.Location = new Point(area.Left + (area.Width - this.Width) / 2, area.Top + (area.Height - this.Height) / 2);
        }

        private void ToggleButtons(bool enabled)
        {
            // The swipe buttons and the "Sel." buttons are switched on and off together.
            btnBalanceCheck.Enabled = enabled;
            btnDeactivate.Enabled = enabled;
            btnDeactivateSel.Enabled = enabled;
            btnVoid.Enabled = enabled;
            btnVoidSel.Enabled = enabled;
        }

        private void ToggleStatusStrip(bool enabled)
        {
            statusStrip1.Enabled = enabled;
        }

        /// <summary>
        /// A new card program was chosen: the number is entered afresh.
        /// </summary>
        private void usePrefixChanged()
        {
            textBoxNewCardNumber.Focus();
        }

        /// <summary>
        /// The account number of a card read with the swipe dialog, or null when it was cancelled.
        /// </summary>
        private string SwipeCardNumber()
        {
            using (SwipeCard swipe = new SwipeCard())
            {
                // Any result other than OK counts as cancelled.
                if (swipe.ShowDialog(this) != DialogResult.OK)
                    return null;
                return new GiftCardPrimitive(swipe.TrackData).ToString();
            }
        }

        private string SelectedCardNumber()
        {
            // Typed text is parsed the same way as a swipe, so dashes and spaces are dropped. An
            // empty field gives "".
            return new GiftCardPrimitive(textBoxNewCardNumber.Text).ToString();
        }

        private void OnBalanceCheckClick(object sender, EventArgs e)
        {
            string card = SwipeCardNumber();
            // Nothing is raised when the swipe is cancelled or when no one is listening.
            if (card != null && BalanceCheckRequested != null)
                BalanceCheckRequested(card);
        }

        private void OnVoidClick(object sender, EventArgs e)
        {
            string card = SwipeCardNumber();
            if (card != null && VoidRequested != null)
                VoidRequested(card);
        }

        private void OnVoidSelectedClick(object sender, EventArgs e)
        {
            // There is no cancel step here; the field's number is always sent when someone is
            // listening.
            if (VoidRequested != null)
                VoidRequested(SelectedCardNumber());
        }

        private void OnDeactivateClick(object sender, EventArgs e)
        {
            string card = SwipeCardNumber();
            if (card != null && DeactivateRequested != null)
                DeactivateRequested(card);
        }

        private void OnDeactivateSelectedClick(object sender, EventArgs e)
        {
            if (DeactivateRequested != null)
                DeactivateRequested(SelectedCardNumber());
        }

        /// <summary>
        /// Whoever opened the console hears no more from it.
        /// </summary>
        private void OnConsoleFormClosed(object sender, FormClosedEventArgs e)
        {
            BalanceCheckRequested = null;
            VoidRequested = null;
            DeactivateRequested = null;
        }
    }
}
