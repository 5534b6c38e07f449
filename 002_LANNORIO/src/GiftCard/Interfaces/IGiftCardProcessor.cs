/*
 * Declares the gift card operations a processor offers; each takes the card transaction and
 * returns an Authorization result.
 */
using GiftCard.net.valutec.ws;
namespace GiftCard.Interfaces
{
    internal interface IGiftCardProcessor
    {
        Authorization Authorize(IGiftCard transaction);
        Authorization IssueCard(IGiftCard transaction);
        Authorization deleteCard(IGiftCard transaction);
        Authorization addCard(IGiftCard transaction);
        Authorization RedeemCard(IGiftCard transaction, string type);
        /// <summary>
        /// Takes the type string first, unlike RedeemCard, so keep the argument order when calling
        /// it.
        /// </summary>
        Authorization RefundCard(string type, IGiftCard transaction);
        Authorization CardInquiry(IGiftCard transaction, bool authorize);
    }

}
