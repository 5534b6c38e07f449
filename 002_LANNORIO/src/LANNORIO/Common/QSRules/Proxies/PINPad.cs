/*
 * Models a PIN entry device as ProxyBase with status flags, encrypted and security strings, a
 * claim call, a PIN request and an end call. The four flags always read true, the strings and CO
 * read null, and Claim returns the default StatusCategoryEnum. AskForPIN returns true without
 * touching its ref arguments, and EndPIN has an empty body, so calling order has no effect.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    using LANNORIO.Common;
    using LANNORIO.Common.QSRules;
    using System.Runtime.CompilerServices;

    public class PINPad : ProxyBase
    {
        public string AdditionalSecurityInformation { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public bool CancelReceived { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        public object CO { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public bool DataReceived { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        public bool DeviceEnabled { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        public string EncryptedPIN { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public bool ErrorReceived { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        public bool EventReceived { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }

        /// <summary>
        /// The property is write-only and the value is discarded; it has no getter, so it cannot be
        /// read back.
        /// </summary>
        public string PINPadSystem { [MethodImpl(MethodImplOptions.NoInlining)] set {; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum Claim() { return default(StatusCategoryEnum); }

        /// <summary>
        /// T and AccountNumber are passed by ref but never assigned, so both come back as the
        /// caller supplied them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool AskForPIN(ref Tender T, ref string AccountNumber) { return true; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void EndPIN(ref int CompletionCode)
        {
        }
    }
}
