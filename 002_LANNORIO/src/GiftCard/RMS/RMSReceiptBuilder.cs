/*
 * Turns an '&'-separated string of AUTH-tagged gift card fields into receipt text, with one group
 * of account, point balance and dollar balance lines per account. ExistingOutput holds the input.
 * ToString parses it into the block list and the current block, then joins the text of each block
 * in list order. Card number fields open a new block, and the digit after AUTH ties blocks to
 * authorization codes, so each later field lands in whichever block is current when it is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GiftCard.Extensions;
using System.Text.RegularExpressions;
using GiftCard.Interfaces;
using System.Text;
using System.Web;

namespace GiftCard.RMS
{
    public partial class RMSReceiptBuilder
    {
        /// <summary>
        /// Holds the values gathered for one account. Only the account number and the two balances
        /// reach the receipt; the authorization code and reward level are used only while parsing.
        /// </summary>
        public class AuthInformationBlock
        {
            #region Public Properties
            public string AccountNumber { get; set; }
            public decimal PointBalance { get; set; }
            public decimal DollarBalance { get; set; }
            public string AuthorizationCode { get; set; }
            public int RewardLevel { get; set; }
            #endregion

            /// <summary>
            /// Each balance is written with two decimals, so a point balance of 12.5 prints as
            /// "GIFT POINT BALANCE 12.50". The decimal separator follows the current culture.
            /// </summary>
            public override string ToString()
            {
                StringBuilder outputString = new StringBuilder();
                outputString.AppendLine("GIFT ACCOUNT NUMBER " + AccountNumber);
                outputString.AppendLine("GIFT POINT BALANCE " + PointBalance.ToString("0.00"));
                outputString.AppendLine("GIFT DOLLAR BALANCE " + DollarBalance.ToString("0.00"));
                return outputString.ToString();
            }
        }

        #region Member Variables
        /// <summary>
        /// Blocks are kept in the order they were first added, which is the order in which they
        /// print.
        /// </summary>
        private List<AuthInformationBlock> _authList = new List<AuthInformationBlock>();
        private string _existingOutput = string.Empty;

        public string ExistingOutput
        {
            get
            {
                return _existingOutput;
            }
            set
            {
                _existingOutput = value;
            }
        } 
        #endregion

        #region Public Functions

        public RMSReceiptBuilder() { }

        public RMSReceiptBuilder(string currentVariable)
        {
            this.ExistingOutput = currentVariable;
        }

        /// <summary>
        /// Parsing runs on every call and starts from an empty list, so each call gives the same text.
        /// </summary>
        public override string ToString()
        {
            ProcessSessionVariables();
            var receiptText = GetOutputString();
            return receiptText;
        } 

        #endregion

        /// <summary>
        /// Handlers for each segment run in a fixed order: card number, dollar balance, point
        /// balance, level, then auth. A balance in a segment therefore goes to the block that was
        /// current before that segment's own auth match, whether it was opened earlier in the
        /// segment or selected by an earlier segment. Reordering these calls moves values between
        /// accounts.
        /// </summary>
        private void ProcessSessionVariables()
        {
            //Regex statements for processing
            string cardNumberRegexRegex = @"(?<=AUTH\d)[\n\r ]Gift - Number=(?<data>.+)";
            string cardBalanceRegex = @"(?<=AUTH\d)[\n\r ]Gift - Dollar Balance=(?<data>.+)";
            string pointBalanceRegex = @"(?<=AUTH\d)[\n\r ]Gift - Point Balance=(?<data>.+)";
            string cardLevelRegex = @"(?<=AUTH\d)[\n\r ]Gift - Level=(?<data>.+)";
            string authRegex = @"(?<=AUTH)(?<data>\d)";

            //Process the variable
            _authList.Clear();
            // Clearing the list and the current block makes each parse start fresh, so a block
            // left over from an earlier call is never written into.
            currentAuth = null;
            ExistingOutput.Split(new string[] { "&" }, StringSplitOptions.RemoveEmptyEntries).ForEach(s =>
                {
                    cardNumberRegexRegex.ComparePattern(s, stringValue =>
                    {
                        if (currentAuth == null)
                            currentAuth = new AuthInformationBlock() { AccountNumber = stringValue };
                        else
                        {
                            currentAuth = new AuthInformationBlock() { AccountNumber = stringValue };
                        }

                        this.AddAuthToListIfNotExist();
                    });
                    // NullAuthNotNumber passes over a value that is not a number or has no block to
                    // go to.
                    cardBalanceRegex.ComparePattern(s, stringValue => { if (NullAuthNotNumber(stringValue)) currentAuth.DollarBalance = Convert.ToDecimal(stringValue); });
                    pointBalanceRegex.ComparePattern(s, stringValue => { if (NullAuthNotNumber(stringValue)) currentAuth.PointBalance = Convert.ToDecimal(stringValue); });
                    cardLevelRegex.ComparePattern(s, stringValue => { if (NullAuthNotNumber(stringValue)) currentAuth.RewardLevel = Convert.ToInt32(stringValue); });
                    // The auth digit is passed through FormatAuthCode before the lookup. If a
                    // block already has that code, it becomes current again. If it does not, the
                    // code is given to the current block, but only when that block has no code
                    // yet.
                    authRegex.ComparePattern(s, stringValue =>
                    {
                        var paddedStringValue = FormatAuthCode(stringValue);
                        var foundAuth = this._authList.Where(e => e.AuthorizationCode == paddedStringValue);

                        //If there is already an auth matching the new auth found
                        if (foundAuth.Count() != 0)
                        {
                            currentAuth = foundAuth.First();
                        }
                        else if (currentAuth.AuthorizationCode == null)
                        {
                            if (NullAuthNotNumber(stringValue))
                            {
                                //Otherwise, create a new auth
                                currentAuth.AuthorizationCode = paddedStringValue;
                                this.AddAuthToListIfNotExist();
                            }
                        }
                    }); 
                });
        }

        private void AddAuthToListIfNotExist()
        {
            // AuthInformationBlock has no Equals override here, so Contains compares references.
            // Two separate blocks with the same account number are both kept.
            if (this._authList.Contains(currentAuth) == false)
                this._authList.Add(currentAuth);
        }

        private void Print(AuthInformationBlock auth)
        {
            var receiptText = auth.ToString();
        }

        private string GetOutputString()
        {
            StringBuilder outputString = new StringBuilder();
            // When nothing was parsed, the list is empty and the receipt is an empty string.
            _authList.ForEach(auth => outputString.Append(auth.ToString()));
            return outputString.ToString();
        }
    }
}
