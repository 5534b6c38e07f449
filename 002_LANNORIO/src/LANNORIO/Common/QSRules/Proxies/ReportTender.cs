/*
 * Carries per-tender report totals as settable properties, each starting at zero, with Key as the
 * one get-only member.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    public class ReportTender : ProxyBase
    {
        // Properties
        public decimal CloseTotalForeign { get; set; }
        public int CountTotal { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// This is never assigned, so it reads null.
        /// </summary>
        public string Key { get; }
        public int LocaleID { get; set; }
        public decimal OpenTotalForeign { get; set; }
        public decimal OverShort { get; set; }
        public decimal ShiftTotalForeign { get; set; }
        public TenderEnum TenderType { get; set; }
    }
}
