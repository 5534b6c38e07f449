namespace LANNORIO.Configuration
{
    /// <summary>
    /// A till's number as the POS writes it, e.g. "01".
    /// </summary>
    public class TillNumber
    {
        private string _number;

        private TillNumber(string number)
        {
            _number = number;
        }

        public static TillNumber FromString(string number)
        {
            return new TillNumber(number);
        }
    }
}
