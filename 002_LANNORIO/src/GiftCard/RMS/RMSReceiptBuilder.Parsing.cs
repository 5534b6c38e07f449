using System.Globalization;

namespace GiftCard.RMS
{
    public partial class RMSReceiptBuilder
    {
        /// <summary>
        /// The block that balance and level values go to; null until a card number is read.
        /// </summary>
        private AuthInformationBlock currentAuth;

        /// <summary>
        /// True when there is a current block and the value is a number, so it can be stored; a
        /// value read before any card number, or one that is not a number, is passed over.
        /// </summary>
        private bool NullAuthNotNumber(string value)
        {
            decimal number;
            return currentAuth != null && decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number);
        }

        /// <summary>
        /// The auth number as the six-digit code the blocks are matched by, e.g. "1" gives "000001".
        /// </summary>
        private string FormatAuthCode(string value)
        {
            return value.PadLeft(6, '0');
        }
    }
}
