/*
 * Defines the contract for a gift or loyalty card transaction. Callers set the raw track data,
 * expiration date, program type, requested action and add or decrement amounts, plus the processed
 * flag and the authorization. Preferred track, account number and status are read-only on the
 * interface.
 */
using GiftCard;
using GiftCard.net.valutec.ws;


namespace GiftCard.Interfaces
{
    public interface IGiftCard
    {
        string RawTrack1
        {
            set;
            get;
        }
        string RawTrack2
        {
            set;
            get;
        }

        //---this contains the string for the track to be used for the card transaction
        string PreferredTrack
        {
            get;
        }

        string AccountNumber
        {
            get;
        }

        string ExpirationDate
        {
            set;
            get;
        }

        decimal RequestedValueAdd
        {
            set;
            get;
        }

        decimal RequestedValueDecriment
        {
            set;
            get;
        }

        bool Processed
        {
            set;
            get;
        }

        GiftCardActionEnum RequestedAction
        {
            set;
            get;
        }

        /// <summary>
        /// Status has no setter here, so callers can only read it; each implementation decides how
        /// the value gets set.
        /// </summary>
        GiftCardStatusEnum Status
        {
            get;
        }

        ProgramTypeEnum ProgramType
        {
            set;
            get;
        }

        Authorization Auth
        {
            set;
            get;
        }
    }
}
