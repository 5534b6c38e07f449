/*
 * Provides a COM-visible entry point that opens the gift card console for a session and waits
 * until the console closes. Balance check, void and deactivate requests from the console each call
 * the card service through Report, which writes the outcome to the console's Status.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using GiftCard.UI;
using LANNORIO.Common.QSRules.Proxies;
using LANNORIO.CustomControls;
using LANNORIO.CustomControls.v12;
using System.Data.OleDb;
using System.Xml.Serialization;
using GiftCard.Extensions;
using GiftCard.Common;
using GiftCard.net.valutec.ws;

namespace GiftCard
{
    [Guid("5DCC49C9-93C1-47B5-8BA4-E69FD3EDC156")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IShowConsole))]
    public class ShowConsole : IShowConsole
    {
        private SessionClass _session;

        /// <summary>
        /// Opens the gift card console for the session and returns true once it is closed. The
        /// console's requests go to the card service and their outcome to its status strip.
        /// </summary>
        public bool Process(object Session)
        {
            _session = Session as SessionClass;
            // The session is stored in SessionBuilder before the console is created, so code that
            // reads SessionBuilder sees this session. A Session of another type is stored as null.
            SessionBuilder.Session = _session;
            using (GiftCardConsole console = new GiftCardConsole())
            {
                console.BalanceCheckRequested += delegate(string card)
                {
                    Report(console, "Balance check", delegate { return Globals.CardService.CardBalance(card); });
                };
                console.VoidRequested += delegate(string card)
                {
                    // GetAuthorizationCode sets AuthorizationCode only when OK is pressed.
                    // Cancelling or closing the dialog leaves it null, and no void request is
                    // sent.
                    using (GetAuthorizationCode authorization = new GetAuthorizationCode())
                    {
                        authorization.ShowDialog(console);
                        if (authorization.AuthorizationCode != null)
                            Report(console, "Void", delegate { return Globals.CardService.Void(card, authorization.AuthorizationCode); });
                    }
                };
                console.DeactivateRequested += delegate(string card)
                {
                    Report(console, "Deactivate", delegate { return Globals.CardService.Deactivate(card); });
                };
                console.Open();
                // Application.Run blocks until the console closes. The console is then disposed,
                // and Process returns true whatever happened.
                Application.Run(console);
            }
            return true;
        }

        /// <summary>
        /// Exceptions from the request are caught and shown as "action failed: message", so a
        /// failing service call shows up on the status strip instead of leaving the event handler.
        /// </summary>
        private static void Report(GiftCardConsole console, string action, Func<TransactionResponse> request)
        {
            try
            {
                TransactionResponse response = request();
                console.Status = response.Authorized
                    ? action + " approved: balance " + response.Balance + ", authorization " + response.AuthorizationCode
                    : action + " refused: " + response.ErrorMsg;
            }
            catch (Exception e)
            {
                console.Status = action + " failed: " + e.Message;
            }
        }
    }
}
