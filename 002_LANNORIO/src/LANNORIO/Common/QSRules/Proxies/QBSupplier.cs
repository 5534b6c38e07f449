/*
 * Holds a supplier's contact and account fields as read-write strings. Nothing checks or changes
 * them, so a value that is set reads back as it was.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    public class QBSupplier : ProxyBase
    {
        // Properties
        private SessionClass Session { get; }
        public string AccountNumber { get; set; }
        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string ContactName { get; set; }

        public string Country { get; set; }

        public string EmailAddress { get; set; }

        public string fax { get; set; }

        /// <summary>
        /// Unlike its neighbours, Key has no setter and nothing assigns it, so it always reads
        /// null.
        /// </summary>
        public string Key { get; }

        public string Name { get; set; }

        public string Phone { get; set; }

        public string State { get; set; }

        public string TaxNumber { get; set; }

        public string TermsName { get; set; }
        public string ZipCode { get; set; }
    }
}
