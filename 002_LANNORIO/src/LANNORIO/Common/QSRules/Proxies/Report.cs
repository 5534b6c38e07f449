/*
 * Exposes register report figures: counts of transactions, customers and no-sale opens, decimal
 * money totals, and a department percentage. It also offers sub-collections of batches,
 * departments, hours, taxes and tenders, and two Generate overloads, one taking a batch number.
 * The class keeps no fields, so calling Generate first or not leaves every property's result
 * unchanged. Integer and float getters yield 0, and each decimal getter unboxes a null object,
 * which throws NullReferenceException. Collection getters and Generate return the cast of a null
 * local.
 */
using System.Linq;
using System.Windows.Forms;
using LANNORIO.Configuration;

namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>Reports generator</summary>
    public class Report : ProxyBase
    {
        /// <summary>How many transactions where aborted</summary>
        public int AbortedTransCount
        {
            // NoInlining keeps the JIT from inlining this accessor, so each read runs as its own
            // call; every member of this class carries the same attribute.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at 0, whatever batch Generate was given.
                return 0;
            }
        }

        /// <summary>Collection of batches</summary>
        public LANNORIO.Common.QSRules.Proxies.ReportBatches Batches
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                // Read directly each time; nothing Generate does feeds it, so its result is the
                // same before and after generating.
                object value = null;
                return (LANNORIO.Common.QSRules.Proxies.ReportBatches)value;
            }
        }

        /// <summary>Cash back surcharge total</summary>
        public decimal CashBackSurcharge
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // decimal is a value type, so unboxing this null object throws
                // NullReferenceException instead of yielding null or zero.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Closing Total</summary>
        public decimal ClosingTotal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reading ClosingTotal throws NullReferenceException for the same reason, since
                // null cannot unbox to decimal.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Commission total</summary>
        public decimal Commission
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same null-to-decimal unboxing, so any read throws before a commission figure
                // exists.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Cost of goods total</summary>
        public decimal CostOfGoods
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Throws NullReferenceException on read, so no cost-of-goods figure can be
                // compared against Sales.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Number of customers</summary>
        public int CustomerCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at 0, so dividing an integer or decimal total by this count throws
                // DivideByZeroException.
                return 0;
            }
        }

        /// <summary>Customer deposits made</summary>
        public decimal CustomerDepositMade
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unboxing null here throws, so deposits made cannot be read.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Customer deposits redeemed</summary>
        public decimal CustomerDepositRedeemed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Like the deposits-made total, this read throws NullReferenceException.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>PIN Debit surcharge total</summary>
        public decimal DebitSurcharge
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The surcharge read fails with NullReferenceException because null cannot unbox
                // to decimal.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Collection of departments</summary>
        public LANNORIO.Common.QSRules.Proxies.ReportDepartments Departments
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                // Returns the cast of a null local, unchanged by Generate, like the other
                // collection getters.
                object value = null;
                return (LANNORIO.Common.QSRules.Proxies.ReportDepartments)value;
            }
        }

        /// <summary>Total percentage of department Sales/Tax total over Sales total</summary>
        public float DepartmentTotalPercentage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The int literal 0 widens to 0.0f; float division by it gives Infinity or NaN
                // rather than an exception.
                return 0;
            }
        }

        /// <summary>Total Sales for all departments for this type of journal entry, this does not include Sales Taxes</summary>
        public decimal DepartmentTotalSales
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Throws NullReferenceException, so department sales cannot feed a percentage
                // calculation.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Discounts amount</summary>
        public decimal Discounts
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unboxing null to decimal throws here as well.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Dropped total amount</summary>
        public decimal Dropped
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reading Dropped throws NullReferenceException.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Hourly total sales</summary>
        public decimal HourlyTotalSales
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The hourly sales total throws on read, independent of the Hours collection.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Hourly total transaction count</summary>
        public int HourlyTotalTransactionCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at 0 for every report, whatever the Hours collection holds.
                return 0;
            }
        }

        /// <summary>Collection of hours</summary>
        public LANNORIO.Common.QSRules.Proxies.ReportHours Hours
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                // Cast of a null local, identical on every read and unaffected by either Generate
                // overload.
                object value = null;
                return (LANNORIO.Common.QSRules.Proxies.ReportHours)value;
            }
        }

        /// <summary>Closed Layaways amount</summary>
        public decimal LayawayClosed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Null cannot unbox to decimal, so this read throws.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Layaway payments</summary>
        public decimal LayawayPaid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Layaway payments throw NullReferenceException on read, like the closed-layaway
                // total.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>How many open registers without any transaction</summary>
        public int NoSalesCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at 0 regardless of how many registers were opened.
                return 0;
            }
        }

        /// <summary>Opening Total</summary>
        public decimal OpeningTotal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Throws on read, so OpeningTotal and ClosingTotal cannot be subtracted to find a
                // drawer change.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>OverShort Total (cash only)</summary>
        public decimal OverShort
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unboxing null here throws, so no over-or-short cash figure is produced.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Paid on account total</summary>
        public decimal PaidOnAccount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The paid-on-account read throws NullReferenceException.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Paid Out total</summary>
        public decimal PaidOut
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Paid-out total throws on read like the other decimal totals.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Paid to account total</summary>
        public decimal PaidToAccount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Throws for the same unboxing reason as PaidOnAccount.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Assigned register number</summary>
        public int RegisterNumber
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at 0 for any register the report covers.
                return 0;
            }
        }

        /// <summary>Returns total</summary>
        public decimal Returns
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The returns total throws NullReferenceException when read.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Sales total</summary>
        public decimal Sales
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Sales throws on read, so no total built from it can be computed.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Sales plus tax total</summary>
        public decimal SalesPlusTax
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reading this throws independently of Sales and Tax; neither is added here.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Shipping total</summary>
        public decimal Shipping
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Shipping throws on read because null cannot unbox to decimal.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Taxes Total</summary>
        public decimal Tax
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The decimal tax total throws, while the Taxes collection below returns its null
                // cast.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Collection of taxes</summary>
        public LANNORIO.Common.QSRules.Proxies.ReportTaxes Taxes
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                // Cast of a null local, unchanged across reads and Generate calls.
                object value = null;
                return (LANNORIO.Common.QSRules.Proxies.ReportTaxes)value;
            }
        }

        /// <summary>Tender rounding error amount</summary>
        public decimal TenderRoundingError
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unboxing null throws, so no rounding difference is reported.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Collection of tenders</summary>
        public LANNORIO.Common.QSRules.Proxies.ReportTenders Tenders
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                // Cast of a null local, like Batches, Departments, Hours and Taxes.
                object value = null;
                return (LANNORIO.Common.QSRules.Proxies.ReportTenders)value;
            }
        }

        /// <summary>Total change from tenders made</summary>
        public decimal TotalChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Change given is unreadable; the null unboxing throws.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Total In</summary>
        public decimal TotalIn
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // TotalIn throws NullReferenceException on read.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Total Out</summary>
        public decimal TotalOut
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // TotalOut throws on read just as TotalIn does.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Total tendered amount</summary>
        public decimal TotalTendered
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Throws on read, so tendered totals cannot be checked against TotalChange.
                object value = null;
                return (decimal)value;
            }
        }

        /// <summary>Generates the report</summary>
        /// <param name="BatchNumber">Generate according to a specific batch number</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StatusCategoryEnum Generate(int BatchNumber)
        {
            // BatchNumber is never read, so any number, including 0 or a negative one, gives the
            // same result as the parameterless overload.
            object value = null;
            return (StatusCategoryEnum)value;
        }

        /// <summary>Generates the report</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StatusCategoryEnum Generate()
        {
            // Shares its body with the batch overload; neither stores anything the properties
            // read.
            object value = null;
            return (StatusCategoryEnum)value;
        }
    }
}
