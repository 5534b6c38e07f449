using System.Text.RegularExpressions;

namespace GiftCard.Objects
{
    /// <summary>
    /// A card as read at the till: typed digits, or swiped track 1 ("%B number ^ ...") or track 2
    /// ("; number = ...") data. ToString gives the account number.
    /// </summary>
    public class GiftCardPrimitive
    {
        private string _accountNumber;

        public GiftCardPrimitive(string trackData)
        {
            string data = trackData ?? "";
            Match track = Regex.Match(data, @"%B(?<number>\d+)\^");
            if (!track.Success)
                track = Regex.Match(data, @";(?<number>\d+)=");
            _accountNumber = track.Success ? track.Groups["number"].Value : Regex.Replace(data, @"\D", "");
        }

        public override string ToString()
        {
            return _accountNumber;
        }
    }
}
