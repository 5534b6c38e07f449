/*
 * Groups an order's shipping details as properties. All of them can be set except Address and
 * SaveRs, and each starts at its type's default.
 */
using ADODB;

using stdole;

namespace LANNORIO.Common.QSRules.Proxies
{
    public class Shipping : ProxyBase
    {
        // Properties
        public Address Address { get; }
        public Carrier Carrier { get; set; }
        public decimal Charge { get; set; }
        public decimal ChargeOnOrder { get; set; }
        public bool ChargeOverride { get; set; }
        public decimal ChargePrevious { get; set; }
        public decimal ChargePurchased { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// This is get-only and never assigned, so SaveRs is always null, and the same holds for
        /// Address.
        /// </summary>
        public Recordset SaveRs { get; }
        public Service Service { get; set; }
        public StdPicture ShippingLabel { get; set; }
        public string TrackingNumber { get; set; }
    }
}
