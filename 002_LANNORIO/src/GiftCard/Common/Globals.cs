namespace GiftCard.Common
{
    public static class Globals
    {
        private static CardService _cardService = new CardService();

        /// <summary>
        /// The add-in's one card service.
        /// </summary>
        public static CardService CardService
        {
            get
            {
                return _cardService;
            }
        }
    }
}
