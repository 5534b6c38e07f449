/*
 * Carries per-batch register report figures as read-write properties. Every setter discards its
 * value and every getter returns a fixed result: 0 for the int and decimal totals,
 * DateTime.MinValue for OpeningTime and ClosingTime, true for IsBlind and IsClosed, and null for
 * Key. Values never round-trip: after setting Sales to 125.50m, reading Sales gives 0m. Key is the
 * only property without a setter. No member touches state, so the order of assignments makes no
 * difference to what is read.
 */
using System;
using LANNORIO . Configuration . v24;
using System . Linq;
using System . Collections;
using System . Collections . Generic;
using System . Runtime . CompilerServices;
using System . Reflection;

namespace LANNORIO . Common . QSRules . Proxies {
    public class ReportBatch:ProxyBase {
        /// <summary>
        /// The counts AbortedTransCount, CustomerCount and NoSalesCount read 0 whatever was
        /// assigned, so adding them together always gives 0.
        /// </summary>
        public int AbortedTransCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public int BatchNumber { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal CashBackSurcharge { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// Reads DateTime.MinValue, as does OpeningTime. ClosingTime minus OpeningTime is therefore
        /// TimeSpan.Zero for any assigned times.
        /// </summary>
        public DateTime ClosingTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(DateTime); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// ClosingTotal and OpeningTotal both read 0m. Their difference is 0 even after assigning,
        /// say, 200m and 150m.
        /// </summary>
        public decimal ClosingTotal { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal Commission { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal CostOfGoods { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public int CustomerCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal CustomerDepositMade { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal CustomerDepositRedeemed { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal DebitSurcharge { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal Discounts { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal Dropped { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// Always reads true; assigning false has no effect on later reads.
        /// </summary>
        public bool IsBlind { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// Reads true whether or not the batch was assigned as closed, so code branching on it
        /// always takes the closed path.
        /// </summary>
        public bool IsClosed { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// Read-only and returns null. Using it as a key in a Dictionary&lt;string, T&gt; throws
        /// ArgumentNullException.
        /// </summary>
        public string Key { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(string); } }
        
        public decimal LayawayClosed { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal LayawayPaid { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public int NoSalesCount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public DateTime OpeningTime { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(DateTime); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal OpeningTotal { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal PaidOnAccount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal PaidOut { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal PaidToAccount { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal Returns { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// Sales, Returns, Discounts and Tax all read 0m, so a net figure such as Sales - Returns -
        /// Discounts + Tax is always 0.
        /// </summary>
        public decimal Sales { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal Shipping { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal Tax { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// Reads 0m whatever rounding difference was assigned.
        /// </summary>
        public decimal TenderRoundingError { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        public decimal TotalChange { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        /// <summary>
        /// TotalTendered and TotalChange both read 0m, so TotalTendered - TotalChange is 0 for any
        /// amounts set.
        /// </summary>
        public decimal TotalTendered { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(decimal); } [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        
        
    }
}
