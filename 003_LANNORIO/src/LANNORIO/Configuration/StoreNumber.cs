namespace LANNORIO.Configuration
{
    /// <summary>
    /// A store's number as the POS writes it, e.g. "761".
    /// </summary>
    public class StoreNumber
    {
        private string _number;

        private StoreNumber(string number)
        {
            _number = number;
        }

        public static StoreNumber FromString(string number)
        {
            return new StoreNumber(number);
        }
    }
}
