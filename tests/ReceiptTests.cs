using GiftCard.RMS;
using Xunit;

namespace Tests
{
    public class RMSReceiptBuilderTests
    {
        [Fact]
        public void SessionTextBecomesTheReceiptLines()
        {
            // Pairs are separated by '&'. Each key is an authorization, then "Gift - ", then a
            // field name.
            RMSReceiptBuilder builder = new RMSReceiptBuilder("AUTH1 Gift - Number=6035000011112222&AUTH1 Gift - Dollar Balance=12.5&AUTH1 Gift - Point Balance=3");
            string text = builder.ToString();
            // Calling ToString again gives the same text.
            Assert.Equal(builder.ToString(), text);
            // The expected text uses CRLF and is converted to this platform's newline.
            Assert.Equal("GIFT ACCOUNT NUMBER 6035000011112222\r\nGIFT POINT BALANCE 3.00\r\nGIFT DOLLAR BALANCE 12.50\r\n".Replace("\r\n", System.Environment.NewLine), text);
        }

        [Fact]
        public void EachCardGetsItsBlockInOrderAndNonNumbersArePassedOver()
        {
            // Each authorization gets its own block in order of first appearance. A missing or
            // non-numeric balance prints 0.00, and the Level field is dropped.
            string text = new RMSReceiptBuilder(
                "AUTH1 Gift - Number=1111&AUTH1 Gift - Dollar Balance=5&AUTH1 Gift - Level=x" +
                "&AUTH2 Gift - Number=2222&AUTH2 Gift - Dollar Balance=n/a&AUTH2 Gift - Point Balance=7").ToString();
            // RemoveEmptyEntries lets the check ignore blank lines between blocks.
            string[] lines = text.Split(new string[] { System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new string[] {
                "GIFT ACCOUNT NUMBER 1111", "GIFT POINT BALANCE 0.00", "GIFT DOLLAR BALANCE 5.00",
                "GIFT ACCOUNT NUMBER 2222", "GIFT POINT BALANCE 7.00", "GIFT DOLLAR BALANCE 0.00" }, lines);
        }
    }
}
