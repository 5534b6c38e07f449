/*
 * Offers authorization, check and status request methods that return without touching their ref
 * arguments. CheckStatusComplete always reports completion.
 */
using System;
using LANNORIO . Configuration . v24;
using System . Linq;
using System . Collections;
using System . Collections . Generic;
using System . Runtime . CompilerServices;
using System . Reflection;

namespace LANNORIO . Common . QSRules . Proxies {
    public class EDCVisaNet:ProxyBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendAuthorizationRequest(ref string VoidApprovalCode, ref decimal TransactionAmount, ref string ManualAccountData, ref string ManualExpirationDate, ref string Track2Data) { }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendCheckRequest(ref decimal TransactionAmount, ref string DriversLicenseNumber, ref string StateCode, ref string MICRRawData) { }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SendStatusRequest() { }
        
        /// <summary>
        /// Returns true on the first call and leaves ResponseOK, ApprovalCode, ResponseText and
        /// VisaNetAuthorizationID exactly as the caller set them. A loop polling for completion
        /// therefore exits immediately.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean CheckStatusComplete(ref bool ResponseOK, ref string ApprovalCode, ref string ResponseText, ref int VisaNetAuthorizationID) { return true; }
    
    }
}
