/*
 * Gives rules code a transaction-shaped surface of properties, nested amount proxies and methods,
 * but every body here is constant. Getters return null, 0, 0.0, true or a default value, and
 * setters and void methods drop their arguments. Methods that return StatusCategoryEnum give the
 * value whose underlying number is 0. No member reads or writes a field, so there is no shared
 * state and no required call order, and a value assigned through a setter never comes back from
 * its getter. Each accessor and method is marked NoInlining, so the JIT keeps each one as a real
 * call instead of folding its constant into the caller.
 */
using System;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class Transaction : ProxyBase
	{
		/// <summary>
		/// The setter below stores nothing, so this getter returns null even right after a non-null
		/// code is assigned; any caller reading it must handle null.
		/// </summary>
		public ReasonCode DefaultTaxChangeReasonCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Behaves like DefaultTaxChangeReasonCode: an assigned code is dropped and reads return
		/// null.
		/// </summary>
		public ReasonCode DefaultDiscountReasonCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Same pattern again: an assignment is dropped and every read yields null.
		/// </summary>
		public ReasonCode DefaultReturnReasonCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Read-only, with no setter. The getter returns null, so code that formats or measures the
		/// hold comment must accept a null string.
		/// </summary>
		public string HoldComment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Nested proxies share one shape: an indexer keyed by tender key and an implicit
		/// conversion to decimal. Here the key is never read, so any key, including null or empty,
		/// gives 0.
		/// </summary>
		public class BalanceProxy : ProxyBase
		{
			public decimal this[string TenderKey]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return decimal.Zero;
				}
			}

			/// <summary>
			/// The operator never touches bp, so converting a null proxy still works. For example,
			/// decimal b = trans.Balance; takes the null from Balance through here and leaves b at
			/// 0 without an exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static implicit operator decimal(BalanceProxy bp)
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// Mirrors BalanceProxy member for member: the indexer yields 0 for any key and the
		/// conversion yields 0.
		/// </summary>
		public class TotalDueProxy : ProxyBase
		{
			public decimal this[string TenderKey]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return decimal.Zero;
				}
			}

			/// <summary>
			/// bp is ignored here as well, so the null returned by TotalDue converts to 0.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static implicit operator decimal(TotalDueProxy bp)
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// Same two members as the proxies above, both fixed at 0.
		/// </summary>
		public class TotalTenderedProxy : ProxyBase
		{
			public decimal this[string TenderKey]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return decimal.Zero;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static implicit operator decimal(TotalTenderedProxy bp)
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// Same shape; the tender key and the instance are both unused.
		/// </summary>
		public class TotalTenderInProxy : ProxyBase
		{
			public decimal this[string TenderKey]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return decimal.Zero;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static implicit operator decimal(TotalTenderInProxy bp)
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// Last of the five proxies; its results match the others at 0.
		/// </summary>
		public class TotalTenderOutProxy : ProxyBase
		{
			public decimal this[string TenderKey]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return decimal.Zero;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static implicit operator decimal(TotalTenderOutProxy bp)
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// The setter discards the key, so a read after any assignment returns null.
		/// </summary>
		public string CurrentEntryKey
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// There is no setter, and the result is true no matter what was assigned to ReturnMode.
		/// Setting ReturnMode to false therefore leaves this at true.
		/// </summary>
		public bool ReturningItems
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Assignments are dropped, so this reads 0 afterwards, and ExchangeStatus below behaves
		/// the same.
		/// </summary>
		public int ExchangeID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int ExchangeStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Assigning a descriptor has no effect; reads return null.
		/// </summary>
		public CurrencyDescriptor CurrencyDescriptorDisplay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Read-only, and true for every transaction regardless of which tenders are present.
		/// </summary>
		public bool TenderPopsCashDrawer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		/// <summary>
		/// These weight and quantity totals are doubles fixed at 0.0. Nothing is summed over
		/// Entries, which itself is null.
		/// </summary>
		public double TotalWeight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
		}

		public double TotalWeightPurchased
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
		}

		public double TotalWeightOnOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
		}

		public double TotalQuantityOnOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
		}

		public double TotalQuantityPurchased
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
		}

		/// <summary>
		/// Read-only and null, so member access on the result needs a null check.
		/// </summary>
		public Shipping Shipping
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public string ReferenceNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Both this and OrderClosed below read true, and so does AnyItemsOrdered. Callers
		/// therefore see an order that is both open-ended and closed.
		/// </summary>
		public bool IsOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public Tender TenderDefault
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Reads give default(DateTime), which equals DateTime.MinValue, and any assigned date is
		/// dropped.
		/// </summary>
		public DateTime ExpirationOrDueDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Reads true even after false is assigned, because the setter keeps nothing.
		/// </summary>
		public bool ReturnMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Stays 0 regardless of SetDrop, just as PayoutAmount stays 0 regardless of SetPayout.
		/// </summary>
		public decimal DropAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal PayoutAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public string PayoutRecipient
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// These deposit and previous-payment figures are all 0, and SetDepositTotal does not alter
		/// DepositTotal.
		/// </summary>
		public decimal DepositPrevious
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal DepositTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal TotalPreviousPaid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal TaxPrevious
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal Deposit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// Write-only: there is no getter, so reading it does not compile, and the assigned flag is
		/// not stored. KeptDeposit below is the same.
		/// </summary>
		public bool DepositOverride
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public bool KeptDeposit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// SetLayawayPaymentCurrent does not feed this value; it reads 0.
		/// </summary>
		public decimal LayawayPaymentCurrent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// The getter gives true even after false is assigned.
		/// </summary>
		public bool LayawayPaymentOverride
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// InProgress and Recalled both read true, while RecallID is 0 and RecallType is its
		/// default, so the recall flags and the recall identity never line up.
		/// </summary>
		public bool InProgress
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public bool Recalled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public RecallEnum RecallType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(RecallEnum);
			}
		}

		public int RecallID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public bool Taxable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public SalesRep SalesRep
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// A transaction-level code that is dropped on assignment; unlike the Default*ReasonCode
		/// properties, it has no matching SetEntry method.
		/// </summary>
		public ReasonCode ReasonCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Comment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Total, Subtotal and SalesTax each return 0 on their own. Calling CalculateTotals does
		/// not change them, because that method has an empty body.
		/// </summary>
		public decimal Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal Subtotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal SalesTax
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal TotalPurchased
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal SubTotalPurchased
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal SalesTaxPurchased
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal TotalOnOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal SubTotalOnOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal SalesTaxOnOrder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// OrderBalance and OrderBalanceNew are both 0, so a comparison between them always finds
		/// them equal.
		/// </summary>
		public decimal OrderBalance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal OrderBalanceNew
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal Discount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal DiscountPurchased
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// The enum's zero value is returned, and SetTransactionType does not change it.
		/// </summary>
		public TransactionTypeEnum TransactionType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(TransactionTypeEnum);
			}
		}

		/// <summary>
		/// Null, so enumerating the entries needs a null check first.
		/// </summary>
		public TransactionEntries Entries
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public Customer Customer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// The default PriceLevelEnum is returned no matter what SetPriceLevel was given.
		/// </summary>
		public PriceLevelEnum PriceLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(PriceLevelEnum);
			}
		}

		public DiscountMethodEnum DiscountMethod
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DiscountMethodEnum);
			}
		}

		/// <summary>
		/// Fixed at 0.0; SetDiscountPercentage and SetTransactionPercentageOffOnce do not raise it.
		/// </summary>
		public double DiscountPercent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
		}

		public decimal Purchases
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public double Points
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
		}

		public double TotalQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
		}

		/// <summary>
		/// Write-only, with no getter, and the flag is discarded.
		/// </summary>
		public bool PoleDisplayShowTenderInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public Tenders Tenders
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public decimal ChangeFoodStamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// A double here, although ReceiptTransactionNumber further down is an int; both read 0.
		/// </summary>
		public double TransactionNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
		}

		public int OrderID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public int DropPayoutID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public int PaymentID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public int NonTenderTransactionID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public int OrderHistoryID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public DateTime TransactionTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(DateTime);
			}
		}

		/// <summary>
		/// Fixed at true, alongside IsOrder.
		/// </summary>
		public bool OrderClosed
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public SalesTaxes SalesTaxes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public ItemTaxes ItemTaxes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Both food-stamp tender figures are 0, and MaximumFoodStampsAllowed also yields 0.
		/// </summary>
		public decimal TenderedInFoodStamps
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal TenderedFoodStamps
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public int ReferenceID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// A settable ID, unlike ReferenceID above; an assignment is still dropped and reads give
		/// 0.
		/// </summary>
		public int SubReferenceID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public bool AnyItemsOrdered
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public TransactionTypeEnum ReceiptTransactionType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(TransactionTypeEnum);
			}
		}

		public int ReceiptTransactionNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public TransactionTypeEnum ReceiptReferenceType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(TransactionTypeEnum);
			}
		}

		public int ReceiptReferenceNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public decimal DebitSurcharge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal CashBackSurcharge
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		public decimal DebitAllSurcharges
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
		}

		/// <summary>
		/// Returns null rather than a proxy instance. The implicit conversion above still gives 0,
		/// because it does not use the instance.
		/// </summary>
		public BalanceProxy Balance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public TotalDueProxy TotalDue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public TotalTenderedProxy TotalTendered
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public TotalTenderInProxy TotalTenderIn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public TotalTenderOutProxy TotalTenderOut
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// No snapshot is kept, so a RevertToSavedPrices call after this leaves prices as they
		/// were.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SavePrices()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RevertToSavedPrices()
		{
		}

		/// <summary>
		/// The ID is ignored and SalesRep stays null. The returned status is the zero value whether
		/// or not the ID exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum LoadSalesRep(int ID)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearSalesRep()
		{
		}

		/// <summary>
		/// The reason code passed in is not applied to any entry. The three SetEntry*ReasonCodes
		/// methods all have empty bodies.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetEntryDiscountReasonCodes(ReasonCode Value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetEntryTaxChangeReasonCodes(ReasonCode Value)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetEntryReturnReasonCodes(ReasonCode Value)
		{
		}

		/// <summary>
		/// Internal is passed by ref but never assigned, so the caller's variable keeps its value.
		/// The parameterless overload below does not call this one; each returns the zero status by
		/// itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetTaxable(ref bool Internal)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetTaxable()
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// Both tender-validation methods have empty bodies, so calling them in either order
		/// changes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TendersForceValidation()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TendersResetValidations()
		{
		}

		/// <summary>
		/// Comment is never written back, and DropAmount stays 0 after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetDrop(ref string Comment)
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// Recipient is left as passed, and PayoutRecipient still reads null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetPayout(ref string Recipient)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetLayawayPaymentCurrent(ref decimal Value)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetDepositTotal(ref decimal NewValue)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetTransactionType(TransactionTypeEnum NewValue)
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// The amount is ignored. For example, SetTransactionAmountOffOnce(5m) returns the zero
		/// status, and both Discount and Total stay at 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetTransactionAmountOnce(decimal NewAmount)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetTransactionAmountOffOnce(decimal AmountOff)
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// The percentage is unused. Passing 10.0 leaves DiscountPercent at 0.0 and Discount at 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetTransactionPercentageOffOnce(double DiscountPercentage)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetDiscountPercentage(ref double Percent)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetPriceLevel(ref PriceLevelEnum NewLevel)
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// OverrideExistingDiscount has no effect, and the one-argument overload is separate rather
		/// than delegating. After either overload, Customer is still null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetCustomer(int CustomerID, bool OverrideExistingDiscount)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum SetCustomer(int CustomerID)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearCustomer()
		{
		}

		/// <summary>
		/// Pre- and post-tender validation each return the zero status without inspecting tenders,
		/// totals or the floor limit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum PostTenderValidate()
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum PreTenderValidate()
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// The preferred tender key is ignored, and this overload does the same as the
		/// parameterless one: nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AutoBalance(string TenderPreferredKey)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AutoBalance()
		{
		}

		/// <summary>
		/// Batch is unused. Both PostReceipt overloads return the zero status.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum PostReceipt(int Batch)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum PostReceipt()
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// FromOffline is never assigned, so a caller that passes true still holds true afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum Post(ref bool FromOffline)
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum Post()
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CalculateTotals()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal MaximumFoodStampsAllowed()
		{
			return default(decimal);
		}

		/// <summary>
		/// Both account checks return the zero status without reading the customer or any limit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateFloorLimit()
		{
			return default(StatusCategoryEnum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StatusCategoryEnum ValidateCustomerAccount()
		{
			return default(StatusCategoryEnum);
		}

		/// <summary>
		/// OrderID is ignored, so the OrderID property still reads 0 afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetDummyPostData(int OrderID)
		{
		}

		/// <summary>
		/// TenderDefault stays null after this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetTenderDefault()
		{
		}
	}
}
