using System;
using GiftCard.net.valutec.ws;

namespace GiftCard.Common
{
    /// <summary>
    /// The add-in's card service over the card processor's web service. The service address, client
    /// key and terminal id are read from the add-in's settings on every call, so changed settings apply
    /// at once.
    /// </summary>
    public class CardService
    {
        private ValutecWS _service = new ValutecWS();
        private string _clientKey;
        private string _terminalId;

        /// <summary>
        /// Throws with the reason when the service cannot be used: a setting is missing or the service
        /// does not answer.
        /// </summary>
        public void Connect()
        {
            // A balance inquiry for no card: any answer shows the service is there.
            CardBalance("");
        }

        public bool IsGiftCardActive(string cardNumber)
        {
            return CardBalance(cardNumber).Authorized;
        }

        public TransactionResponse CardBalance(string cardNumber)
        {
            ValutecWS service = Service();
            return service.Transaction_CardBalance(_clientKey, _terminalId, ProgramType.Gift, cardNumber, "", "");
        }

        public TransactionResponse Void(string cardNumber, string authorizationCode)
        {
            ValutecWS service = Service();
            return service.Transaction_Void(_clientKey, _terminalId, ProgramType.Gift, cardNumber, authorizationCode, "", "");
        }

        public TransactionResponse Deactivate(string cardNumber)
        {
            ValutecWS service = Service();
            return service.Transaction_DeactivateCard(_clientKey, _terminalId, ProgramType.Gift, cardNumber, "", "");
        }

        private ValutecWS Service()
        {
            GiftCardSettingsAdapter settings = new GiftCardSettingsAdapter();
            foreach (string name in settings.SettingNames)
            {
                if (settings[name] == "")
                    throw new InvalidOperationException("The gift card service setting " + name + " is missing.");
            }
            _service.Url = settings["ServiceUrl"];
            _clientKey = settings["ClientKey"];
            _terminalId = settings["TerminalID"];
            return _service;
        }
    }
}
