/*
 * Describes a customer account as read-only data. Every property is get-only and has no
 * constructor or initializer, so each one reads back its type's default: 0 for AccountBalance,
 * false for HasChargeAccount and null for Name. None of the three methods touches a property, and
 * the two that return something return null or the enum's zero value.
 */
using System;

using ADODB;

namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>
    /// Get-only auto-properties can be assigned only in their own class, and this class declares no
    /// constructor, so ProxyBase cannot fill them either.
    /// </summary>
    public class Customer : ProxyBase
    {
        // Properties
        public decimal AccountBalance { get; }
        /// <summary>
        /// This property is never assigned, so it reads as the AccountDueEnum value with underlying
        /// number 0, which need not match any named member.
        /// </summary>
        public AccountDueEnum AccountDateDueType { get; }
        public short AccountGracePeriod { get; }
        public decimal AccountMinimumPayment { get; }
        public string AccountNumber { get; }
        /// <summary>
        /// An unset DateTime reads as DateTime.MinValue, and so do LastVisit, LastClosingDate and
        /// every CustomDate property.
        /// </summary>
        public DateTime AccountOpened { get; }
        /// <summary>
        /// This object-valued property reads null, as do HomeAddress and ShipToAddress, so callers
        /// must check it before reaching into its members.
        /// </summary>
        public AccountReceivables AccountReceivables { get; }
        public decimal AccountReceivablesAppliedCredits { get; }
        public decimal AccountReceivablesLocalCredit { get; }
        public decimal AccountReceivablesTotalCredit { get; }
        public decimal AccountReceivablesTotalDue { get; }
        public decimal AccountReceivablesTotalPayments { get; }
        public int AccountTypeID { get; }
        public bool AssessFinanceCharges { get; }
        public int CashierID { get; }
        public decimal CreditLimit { get; }
        public float CurrentDiscount { get; }
        public string CustomCaptionDate1 { get; }
        public string CustomCaptionDate2 { get; }
        public string CustomCaptionDate3 { get; }
        public string CustomCaptionDate4 { get; }
        public string CustomCaptionDate5 { get; }
        public string CustomCaptionNumber1 { get; }
        public string CustomCaptionNumber2 { get; }
        public string CustomCaptionNumber3 { get; }
        public string CustomCaptionNumber4 { get; }
        public string CustomCaptionNumber5 { get; }
        public string CustomCaptionText1 { get; }
        public string CustomCaptionText2 { get; }
        public string CustomCaptionText3 { get; }
        public string CustomCaptionText4 { get; }
        public string CustomCaptionText5 { get; }
        public DateTime CustomDate1 { get; }
        public DateTime CustomDate2 { get; }
        public DateTime CustomDate3 { get; }
        public DateTime CustomDate4 { get; }
        public DateTime CustomDate5 { get; }
        public double CustomNumber1 { get; }
        public double CustomNumber2 { get; }
        public double CustomNumber3 { get; }
        public double CustomNumber4 { get; }
        public double CustomNumber5 { get; }
        public string CustomText1 { get; }
        public string CustomText2 { get; }
        public string CustomText3 { get; }
        public string CustomText4 { get; }
        public string CustomText5 { get; }
        public int DaysOverdue { get; }
        public int DefaultShippingServiceID { get; }
        public string EmailAddress { get; }
        public bool Employee { get; }
        public string FirstName { get; }
        public bool GlobalCustomer { get; }
        public bool HasChargeAccount { get; }
        public Address HomeAddress { get; }
        public int HQID { get; }
        public int ID { get; }
        public DateTime LastClosingDate { get; }
        public string LastName { get; }
        public DateTime LastVisit { get; }
        /// <summary>
        /// This stays false, so a caller that tests Loaded before trusting the other fields treats
        /// the record as not loaded.
        /// </summary>
        public bool Loaded { get; }
        public string Name { get; }
        public string Notes { get; }
        public decimal PreviousAccountBalance { get; }
        public short PriceLevel { get; }
        public int PrimaryShipToID { get; }
        public bool PurchaseLimit_Enabled { get; }
        public DateTime PurchaseLimit_StartDate { get; }
        public double PurchaseLimit_TotalPoints { get; }
        public decimal PurchaseLimit_TotalPurchases { get; }
        public double PurchaseLimit_TotalUnits { get; }
        public int SalesRepID { get; }
        public Address ShipToAddress { get; }
        public int ShipToID { get; }
        public bool TaxExempt { get; }
        public string TaxNumber { get; }
        public decimal TotalSales { get; }
        public decimal TotalSavings { get; }
        public int TotalVisits { get; }

        // Methods
        public void AdjustCredit(decimal Delta)
        {
            
        }

        /// <summary>
        /// This returns null rather than an empty ADODB Recordset, so callers must check the result
        /// before reading Fields or EOF.
        /// </summary>
        public Recordset ListPurchases()
        {
            return null;
        }

        /// <summary>
        /// The ref argument is left unchanged, neither ShipToID nor ShipToAddress is set, and the
        /// StatusCategoryEnum zero value is returned. For example, passing 5 gives that value back
        /// with the variable still 5.
        /// </summary>
        public StatusCategoryEnum LoadShipToAddress(ref int ShipToID)
        {
            return default(StatusCategoryEnum);
        }
    }
}
