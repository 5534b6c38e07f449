/*
 * Describes store-wide settings for accounting, tax, receipts, layaway, quotes, work orders,
 * purchase limits, sale prompts and the store's contact details. The values are fixed: strings
 * read as null, numbers as zero, enums as their default, and every getter-only bool flag as true.
 * Setters ignore their value, and Load, Save and SetNextAccountNumber have empty bodies, so no
 * call order matters and no state is shared between calls. The four nested proxy types give
 * indexed access to caption text and option flags. Every member is marked NoInlining, so each
 * stays a real method call.
 */
using System;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>
    /// Declares no fields, so a value assigned to any settable property is not kept; a get after a
    /// set returns the same fixed value as before.
    /// </summary>
    public class Configuration : LANNORIO.Common.QSRules.Proxies.ProxyBase
    {

        /// <summary>
        /// Returns 0 as an int; assigning, say, 5 and reading again still gives 0.
        /// </summary>
        public int AccountDefaultID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string AccountingCompany
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string AccountingFileName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// default(AccountingInterfaceEnum) is the enum value with underlying number 0, whether or
        /// not the enum names a member with that value.
        /// </summary>
        public AccountingInterfaceEnum AccountingInterface
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(AccountingInterfaceEnum); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns 0 as a short; the setter accepts any short, including negatives, and discards
        /// it.
        /// </summary>
        public short AccountMonthlyClosingDay
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public short BackOrderExpirationDays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string BillPostingAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Read-only and returns null, so an indexed read such as CaptionCustomerCustomDate[0]
        /// throws NullReferenceException before the nested indexer is reached.
        /// </summary>
        public CaptionCustomerCustomDateProxy CaptionCustomerCustomDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        public CaptionCustomerCustomNumberProxy CaptionCustomerCustomNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        public CaptionCustomerCustomTextProxy CaptionCustomerCustomText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        public CostUpdateMethodEnum CostUpdateMethod
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(CostUpdateMethodEnum); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public int DefaultTenderID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Getter-only, so assigning this flag does not compile; it reads true no matter what the
        /// store's settings hold.
        /// </summary>
        public bool DisplayOutOfStock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool DisplayUnknownItemScreen
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns 0 as a short and drops any value set.
        /// </summary>
        public short EDCTimeout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public bool EnableBackorder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool EnforceOutOfStock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool EnforceUniqueSerialNumbers
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool ForceLogonEachSale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool ForceOpenCloseAmounts
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public int ItemTaxID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// default(DateTime) is DateTime.MinValue, so comparisons against any real timestamp treat
        /// this value as earlier.
        /// </summary>
        public DateTime LastUpdated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(DateTime); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns 0 as a float; the setter takes any float, including NaN, and discards it.
        /// </summary>
        public float LayawayDeposit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public short LayawayExpirationDays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Set-only IntPtr property: reading LayawayFee does not compile, and an assigned pointer
        /// is neither stored nor dereferenced.
        /// </summary>
        public IntPtr LayawayFee
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public bool LookupUnknownItems
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns null, so OptionIsSet[option] throws NullReferenceException even though the
        /// nested indexer itself would return true.
        /// </summary>
        public OptionIsSetProxy OptionIsSet
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// Getter-only and always true, the same as the other boolean flags in this class.
        /// </summary>
        public bool POSSerialNumberCreation
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool POUpdateSupplierCost
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets or sets the price calculation rule.
        /// </summary>
        /// <value>The price calculation rule.</value>
        public PriceCalculationRuleEnum PriceCalculationRule
        {
            // Returns the enum value with underlying number 0; the setter discards, so the rule
            // cannot be changed through this property.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(PriceCalculationRuleEnum); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// True if the customer is to be prompted or not
        /// </summary>
        /// <value><c>true</c> if [prompt for customer]; otherwise, <c>false</c>.</value>
        public bool PromptForCustomer
        {
            // Returns true for every call, so a caller branching on it always takes the prompting
            // path.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// True if details are to be prompted for
        /// </summary>
        /// <value><c>true</c> if [prompt for details]; otherwise, <c>false</c>.</value>
        public bool PromptForDetails
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// True if salesrep is to be prompted for
        /// </summary>
        /// <value><c>true</c> if [prompt for sales rep]; otherwise, <c>false</c>.</value>
        public bool PromptForSalesRep
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets or sets the purchase limit maximum purchases.
        /// </summary>
        /// <value>The purchase limit maximum purchases.</value>
        public decimal PurchaseLimitMaximumPurchases
        {
            // Returns 0m; a value set here is not kept, so a later read still reports 0m.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0m; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Gets or sets the purchase limit maximum units.
        /// </summary>
        /// <value>The purchase limit maximum units.</value>
        public double PurchaseLimitMaximumUnits
        {
            // Unlike the decimal purchase amount above, the unit limit is a double; it reads as 0.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Gets or sets the purchase limit time frame.
        /// </summary>
        /// <value>The purchase limit time frame.</value>
        public LimitTimeFrameEnum PurchaseLimitTimeFrame
        {
            // Reads as the zero-valued member of LimitTimeFrameEnum, or the bare value 0 if the
            // enum names none.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(LimitTimeFrameEnum); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Gets or sets the type of the purchase limit.
        /// </summary>
        /// <value>The type of the purchase limit.</value>
        public LimitTypeEnum PurchaseLimitType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(LimitTypeEnum); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns 0 as a short, like the other expiration-day counts in this class.
        /// </summary>
        public short QuoteExpirationDays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public bool RandomWeightUPC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Both receipt counts read as 0; ReceiptCount2 behaves identically and shares no value
        /// with ReceiptCount.
        /// </summary>
        public short ReceiptCount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public short ReceiptCount2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns null, so passing it to Path.Combine throws ArgumentNullException.
        /// </summary>
        public string ReceiptPath
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public bool RecordComments
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether a customer record must be associated with a sale in order to create an invoice for the customer.
        /// </summary>
        /// <value><c>true</c> if [require customer]; otherwise, <c>false</c>.</value>
        public bool RequireCustomer
        {
            // Getter-only and always true; the two related flags that follow, for orders and for
            // quotes, are also fixed at true and do not depend on this one.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool RequireCustomerForOrders
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool RequireCustomerForQuotes
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool RequireDecimalEntry
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool RequireSerialNumberAtPOS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        public bool ReturnLocalCurrency
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Set-only IntPtr property: it cannot be read, and the setter ignores the pointer it
        /// receives.
        /// </summary>
        public IntPtr SerialNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StoreAddress1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StoreAddress2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StoreCity
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StoreCountry
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StoreEmail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StoreFax
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns 0; a caller that looks a store up by this ID asks for 0.
        /// </summary>
        public int StoreID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StoreName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StorePhone
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StoreState
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string StoreZip
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Getter-only and returns 0; with no setter, assigning SyncID does not compile.
        /// </summary>
        public int SyncID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
        }

        /// <summary>
        /// TaxBasis, TaxField and TaxSystem each read as their enum's zero value and ignore
        /// assignments, so the three settings cannot disagree with one another.
        /// </summary>
        public TaxBasisEnum TaxBasis
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(TaxBasisEnum); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public TaxFieldEnum TaxField
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(TaxFieldEnum); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public TaxSystemEnum TaxSystem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return default(TaxSystemEnum); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public string VatDetailID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns null and drops any registration number assigned.
        /// </summary>
        public string VatRegistrationNumber
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public short VoucherExpirationDays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Returns 0 as a float, the same type as LayawayDeposit.
        /// </summary>
        public float WorkOrderDeposit
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        public short WorkOrderDueDays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Empty body: calling Load does not refresh any property, so reads before and after it
        /// return the same fixed values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Load()
        {
        }

        /// <summary>
        /// Empty body: values assigned to the setters are not written anywhere, so calling Save
        /// after setting properties persists nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Save()
        {
        }

        /// <summary>
        /// The body never reads or writes val, so the caller's variable keeps its value; because
        /// the parameter is ref, the caller must pass an assignable variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetNextAccountNumber(ref int val)
        {
        }

        /// <summary>
        /// Returns 0 on every call, so two calls in a row give the same number and calling
        /// SetNextAccountNumber between them does not change it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetNextAccountNumber()
        {
            return 0;
        }


        /// <summary>
        /// Indexed by an int; the getter returns null for any index, including negative or very
        /// large ones, because no bounds check or storage exists.
        /// </summary>
        public class CaptionCustomerCustomDateProxy : LANNORIO.Common.QSRules.Proxies.ProxyBase
        {
            /// <summary>
            /// Gets or sets the <see cref="System.String" /> at the specified index.
            /// </summary>
            /// <value><c>null</c>.</value>
            public string this[int Index]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return null; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }
        }

        /// <summary>
        /// Same shape as the date caption proxy: any int index reads null and writes are discarded.
        /// </summary>
        public class CaptionCustomerCustomNumberProxy : LANNORIO.Common.QSRules.Proxies.ProxyBase
        {
            /// <summary>
            /// Gets or sets the <see cref="System.String" /> at the specified index.
            /// </summary>
            /// <value><c>null</c>.</value>
            public string this[int Index]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return null; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }
        }

        /// <summary>
        /// Any index returns null here as well; setting [2] to some text and reading [2] back gives
        /// null.
        /// </summary>
        public class CaptionCustomerCustomTextProxy : LANNORIO.Common.QSRules.Proxies.ProxyBase
        {
            /// <summary>
            /// Gets or sets the <see cref="System.String" /> at the specified index.
            /// </summary>
            /// <value><c>null</c>.</value>
            public string this[int Index]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return null; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }
        }

        /// <summary>
        /// Getter-only indexer keyed by ConfigurationOptionEnum; it returns true for any key,
        /// including an int cast to the enum that matches no named member.
        /// </summary>
        public class OptionIsSetProxy : LANNORIO.Common.QSRules.Proxies.ProxyBase
        {
            /// <summary>
            /// Gets the <see cref="System.Boolean" /> with the specified configuration option.
            /// </summary>
            /// <value><c>true</c>.</value>
            public bool this[ConfigurationOptionEnum ConfigurationOption]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Set-only indexer: reading x[option] does not compile, and an assigned bool is dropped,
        /// so it never affects what OptionIsSetProxy returns.
        /// </summary>
        public class SetOptionProxy : LANNORIO.Common.QSRules.Proxies.ProxyBase
        {
            /// <summary>
            /// Sets the <see cref="System.Boolean" /> with the specified configuration option.
            /// </summary>
            /// <value>
            ///   <c>true</c> if [configuration option]; otherwise, <c>false</c>.
            /// </value>
            public bool this[ConfigurationOptionEnum ConfigurationOption]
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }
        }

    }
}
