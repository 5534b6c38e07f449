using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using GiftCard;
using GiftCard.Common;
using GiftCard.net.valutec.ws;
using GiftCard.Objects;
using GiftCard.UI;
using LANNORIO.Common.QSRules.Proxies;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Cards the tests' card processor holds.
    /// </summary>
    static class Cards
    {
        /// <summary>
        /// Cards.Line matches by prefix, so none of these numbers may begin another.
        /// </summary>
        public const string Active = "6035000011112222";
        public const string Second = "6035000011113333";
        public const string Inactive = "6035000011114444";

        public static StandIn Processor(out string cardFile)
        {
            // Each line holds the number, the state, the balance, and the authorization the void
            // test cancels (or "-").
            return StandIn.CardProcessor(out cardFile, "# test cards", Active + " active 12.50 AUTH1", Second + " active 40.00 -", Inactive + " inactive 5.00 -");
        }

        /// <summary>
        /// Points the add-in's settings at the stand-in, as the service viewer would.
        /// </summary>
        public static void Point(StandIn processor)
        {
            // A fresh adapter and Globals.CardService both see what is written here. Settings
            // therefore outlive the adapter and carry from test to test, which is why each test
            // sets them itself.
            GiftCardSettingsAdapter settings = new GiftCardSettingsAdapter();
            settings["ServiceUrl"] = processor.Url;
            settings["ClientKey"] = "CK1";
            settings["TerminalID"] = "T01";
        }

        public static string Line(string cardFile, string card)
        {
            foreach (string line in File.ReadAllLines(cardFile))
                if (line.StartsWith(card))
                    return line;
            return null;
        }
    }

    public class CardServiceTests
    {
        [Fact]
        public void CardServiceAsksTheProcessor()
        {
            string cardFile;
            using (StandIn processor = Cards.Processor(out cardFile))
            {
                Cards.Point(processor);
                CardService service = Globals.CardService;
                Assert.True(service.IsGiftCardActive(Cards.Active));
                Assert.False(service.IsGiftCardActive(Cards.Inactive));
                Assert.Equal("12.50", service.CardBalance(Cards.Active).Balance);

                // Voiding with AUTH1 takes that code out of the card file.
                TransactionResponse voided = service.Void(Cards.Active, "AUTH1");
                Assert.True(voided.Authorized);
                Assert.DoesNotContain("AUTH1", Cards.Line(cardFile, Cards.Active));

                // The processor rewrites the line, and the next IsGiftCardActive reads the new
                // state.
                Assert.True(service.Deactivate(Cards.Second).Authorized);
                Assert.Contains(" inactive ", Cards.Line(cardFile, Cards.Second));
                Assert.False(service.IsGiftCardActive(Cards.Second));
            }
        }

        [Fact]
        public void CardServiceReportsWhatKeepsItFromWorking()
        {
            string cardFile;
            // Not in a using block because the processor has to stop halfway through the test.
            StandIn processor = Cards.Processor(out cardFile);
            Cards.Point(processor);
            new GiftCardSettingsAdapter()["ClientKey"] = "other";
            // A wrong client key comes back as an ErrorMsg in the response, not as an exception.
            Assert.Equal("Invalid ClientKey", Globals.CardService.CardBalance(Cards.Active).ErrorMsg);
            processor.Dispose();
            Assert.Throws<WebException>(() => Globals.CardService.Connect());
            new GiftCardSettingsAdapter()["TerminalID"] = "";
            // The processor is already gone, yet this throws InvalidOperationException rather than
            // WebException. The settings check therefore comes before any connection.
            InvalidOperationException missing = Assert.Throws<InvalidOperationException>(() => Globals.CardService.Connect());
            Assert.Contains("TerminalID", missing.Message);
        }

        [Fact]
        public void SwipedTracksGiveTheTypedAccountNumber()
        {
            // A typed number, a swipe starting with ';' and one starting with "%B" all give the
            // same account number.
            Assert.Equal(Cards.Active, new GiftCardPrimitive(Cards.Active).ToString());
            Assert.Equal(Cards.Active, new GiftCardPrimitive(";" + Cards.Active + "=49121010000000000?").ToString());
            Assert.Equal(Cards.Active, new GiftCardPrimitive("%B" + Cards.Active + "^GIFT/CARD^4912101?").ToString());
        }

        [Fact]
        public void ServiceClientReachesTheServiceAtItsUrl()
        {
            string cardFile;
            using (StandIn processor = Cards.Processor(out cardFile))
            {
                ValutecWS client = new ValutecWS();
                client.Url = processor.Url;
                // Any SoapException passes. It shows the request reached the service at Url and
                // its fault was read back.
                Assert.ThrowsAny<SoapException>(() => client.Transaction_Sale("CK1", "T01", ProgramType.Gift, Cards.Active, "1.00", "", ""));

                ManualResetEvent done = new ManualResetEvent(false);
                Transaction_CardBalanceCompletedEventArgs completed = null;
                // The completion handler runs on another thread. completed is set before Set, so
                // it is filled once WaitOne returns true.
                client.Transaction_CardBalanceCompleted += delegate(object sender, Transaction_CardBalanceCompletedEventArgs e) { completed = e; done.Set(); };
                client.Transaction_CardBalanceAsync("CK1", "T01", ProgramType.Gift, Cards.Active, "", "");
                Assert.True(done.WaitOne(30000));
                Assert.Equal("12.50", completed.Result.Balance);
            }
        }
    }

    public class GiftCardConsoleTests
    {
        /// <summary>
        /// The first status item shows the outcome of the last button pressed.
        /// </summary>
        private static string Status(Form console)
        {
            return Ui.Find<StatusStrip>(console, "statusStrip1").Items[0].Text;
        }

        [Fact]
        public void ShowConsoleAsksForTheServiceThenChecksVoidsAndDeactivates()
        {
            string cardFile;
            using (StandIn processor = Cards.Processor(out cardFile))
            {
                GiftCardSettingsAdapter settings = new GiftCardSettingsAdapter();
                // Blanking every setting makes ShowConsole open ServiceViewer first, and its
                // Message reports ServiceUrl as missing.
                foreach (string name in settings.SettingNames)
                    settings[name] = "";
                string viewerMessage = null;
                string[] outcomes = new string[3];
                // Each window is handed to the handler once, when it comes on top. The handler
                // branches on the form's name because any of these windows may be the one handed
                // over.
                bool returned = Ui.Run(() => new ShowConsole().Process(new SessionClass()), form =>
                {
                    if (form.Name == "ServiceViewer")
                    {
                        viewerMessage = ((ServiceViewer)form).Message;
                        Ui.Find<TextBox>(form, "ServiceUrl").Text = processor.Url;
                        Ui.Find<TextBox>(form, "ClientKey").Text = "CK1";
                        Ui.Find<TextBox>(form, "TerminalID").Text = "T01";
                        Ui.Find<Button>(form, "saveButton").PerformClick();
                    }
                    else if (form.Name == "SwipeCard")
                    {
                        Ui.Find<TextBox>(form, "txtCardData").Text = ";" + Cards.Active + "=4912?";
                        Ui.Type(Ui.Find<TextBox>(form, "txtCardData"), '\r');
                    }
                    else if (form.Name == "GetAuthorizationCode")
                    {
                        Ui.Find<TextBox>(form, "textBox1").Text = "AUTH1";
                        Ui.Find<Button>(form, "vistaButton1").PerformClick();
                    }
                    else if (form.Name == "GiftCardConsole")
                    {
                        Assert.True(Ui.Find<Button>(form, "btnBalanceCheck").Enabled);
                        Ui.Find<Button>(form, "btnBalanceCheck").PerformClick();
                        outcomes[0] = Status(form);
                        // This box names the card the void and deactivate buttons act on.
                        Ui.Find<TextBox>(form, "textBoxNewCardNumber").Text = Cards.Active;
                        Ui.Find<Button>(form, "btnVoidSel").PerformClick();
                        outcomes[1] = Status(form);
                        Ui.Find<TextBox>(form, "textBoxNewCardNumber").Text = Cards.Second;
                        Ui.Find<Button>(form, "btnDeactivateSel").PerformClick();
                        outcomes[2] = Status(form);
                        // Closing the console ends Process. Process returned true here.
                        form.Close();
                    }
                });
                Assert.True(returned);
                Assert.Contains("ServiceUrl is missing", viewerMessage);
                // StartsWith is used because the status text may go on after the balance.
                Assert.StartsWith("Balance check approved: balance 12.50", outcomes[0]);
                Assert.StartsWith("Void approved", outcomes[1]);
                Assert.StartsWith("Deactivate approved: balance 40.00", outcomes[2]);
                Assert.DoesNotContain("AUTH1", Cards.Line(cardFile, Cards.Active));
                Assert.Contains(" inactive ", Cards.Line(cardFile, Cards.Second));
                Assert.Equal(processor.Url, settings["ServiceUrl"]);
            }
        }

        [Fact]
        public void RefusalsShowInTheStatusStrip()
        {
            string cardFile;
            using (StandIn processor = Cards.Processor(out cardFile))
            {
                Cards.Point(processor);
                string outcome = null;
                Ui.Run(() => new ShowConsole().Process(new SessionClass()), form =>
                {
                    if (form.Name == "GiftCardConsole")
                    {
                        Ui.Find<TextBox>(form, "textBoxNewCardNumber").Text = Cards.Inactive;
                        Ui.Find<Button>(form, "btnDeactivateSel").PerformClick();
                        outcome = Status(form);
                        form.Close();
                    }
                });
                Assert.Equal("Deactivate refused: Card not active", outcome);
            }
        }
    }

    public class GiftCardDialogTests
    {
        [Fact]
        public void SwipeCardReturnsAnActiveCardAndClearsAnInactiveOne()
        {
            string cardFile;
            using (StandIn processor = Cards.Processor(out cardFile))
            {
                Cards.Point(processor);
                SwipeCard swipe = null;
                string clearedTo = null;
                // An inactive card is cleared on Enter. OK pressed with the box empty does not
                // close the dialog, because the later active swipe still closes it with OK.
                DialogResult result = Ui.Run(() => (swipe = new SwipeCard()).ShowDialog(), form =>
                {
                    TextBox data = Ui.Find<TextBox>(form, "txtCardData");
                    data.Text = Cards.Inactive;
                    Ui.Type(data, '\r');
                    clearedTo = data.Text;
                    Ui.Find<Button>(form, "btnOk").PerformClick();
                    data.Text = ";" + Cards.Active + "=4912?";
                    Ui.Type(data, '\r');
                });
                Assert.Equal("", clearedTo);
                Assert.Equal(DialogResult.OK, result);
                // TrackData keeps the swipe as read, not reduced to the account number.
                Assert.Equal(";" + Cards.Active + "=4912?", swipe.TrackData);

                Assert.Equal(DialogResult.Cancel, Ui.Run(() => new SwipeCard().ShowDialog(), form => Ui.Find<Button>(form, "btnCancel").PerformClick()));
            }
        }

        [Fact]
        public void ReplacementNeedsBothCardsActive()
        {
            string cardFile;
            using (StandIn processor = Cards.Processor(out cardFile))
            {
                Cards.Point(processor);
                ReplacementSwipeCard replacement = null;
                string newCardAfterInactive = null;
                // An inactive new card is cleared on Enter, and OK then leaves the dialog open
                // with the original card kept. Only an active second card closes it with OK.
                DialogResult result = Ui.Run(() => (replacement = new ReplacementSwipeCard()).ShowDialog(), form =>
                {
                    MaskedTextBox original = Ui.Find<MaskedTextBox>(form, "txtOriginalCard");
                    TextBox newCard = Ui.Find<TextBox>(form, "txtNewCard");
                    original.Text = Cards.Active;
                    newCard.Text = Cards.Inactive;
                    Ui.Type(newCard, '\r');
                    newCardAfterInactive = newCard.Text;
                    Ui.Find<Button>(form, "btnOk").PerformClick();
                    Assert.Equal(Cards.Active, original.Text);
                    newCard.Text = Cards.Second;
                    Ui.Type(newCard, '\r');
                });
                Assert.Equal("", newCardAfterInactive);
                Assert.Equal(DialogResult.OK, result);
                Assert.Equal(Cards.Active, replacement.Card1Data);
                Assert.Equal(Cards.Second, replacement.Card2Data);
            }
        }

        [Fact]
        public void AuthorizationCodeNeedsTextAndEnterPressesOk()
        {
            GetAuthorizationCode dialog = null;
            // Starts true so the assertion fails if the handler never ran.
            bool enabledWhenEmpty = true;
            Ui.Run(() => (dialog = new GetAuthorizationCode()).ShowDialog(), form =>
            {
                TextBox code = Ui.Find<TextBox>(form, "textBox1");
                enabledWhenEmpty = Ui.Find<Button>(form, "vistaButton1").Enabled;
                code.Text = "654321";
                Ui.Type(code, '\r');
            });
            Assert.False(enabledWhenEmpty);
            Assert.Equal("654321", dialog.AuthorizationCode);
        }

        [Fact]
        public void DialogsGiveTheirCallerTheAnswer()
        {
            // In ActivateAddCardSelection, vistaButton2 answers Yes and vistaButton1 answers No.
            Assert.Equal(DialogResult.Yes, Ui.Run(() => new ActivateAddCardSelection().ShowDialog(), form => Ui.Find<Button>(form, "vistaButton2").PerformClick()));
            Assert.Equal(DialogResult.No, Ui.Run(() => new ActivateAddCardSelection().ShowDialog(), form => Ui.Find<Button>(form, "vistaButton1").PerformClick()));
            Assert.Equal(DialogResult.OK, Ui.Run(() => new LoyaltyRedemption().ShowDialog(), form => Ui.Find<Button>(form, "btnOk").PerformClick()));
            Assert.Equal(DialogResult.Cancel, Ui.Run(() => new LoyaltyRedemption().ShowDialog(), form => Ui.Find<Button>(form, "btnCancel").PerformClick()));
            Ui.Run(() => new LogViewer().ShowDialog(), form => Ui.Find<Button>(form, "closeButton").PerformClick());
        }
    }
}
