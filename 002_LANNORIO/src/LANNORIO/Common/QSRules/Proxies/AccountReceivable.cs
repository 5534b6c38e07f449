/*
 * Presents one accounts-receivable entry as a ProxyBase subclass. It has scalar fields, nested
 * indexer objects for date-based figures, a Load that takes an ADODB Recordset, and a debit/credit
 * factory. As written, no member keeps state between calls: getters with bodies return a fixed
 * value, setters drop what they are given, and the get-only auto-properties are never assigned in
 * this class. Those auto-properties therefore read as null, 0 or the type's default. Every
 * accessor carries NoInlining, so the JIT keeps each one a separate call instead of folding its
 * constant into the caller.
 */
using ADODB;
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class AccountReceivable : ProxyBase
	{
		public int AccountReceivableID
		{
			// The setter below discards its value, so assigning 42 and reading back still gives 0.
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
		/// Get-only auto-property with no assignment in this class, so it reads as the enum's zero
		/// value.
		/// </summary>
		public AccountReceivableEnum AccountReceivableType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		/// <summary>
		/// Writing 12.50m here and then reading returns 0m. CurrentAdjustment, CurrentTransfer,
		/// OriginalAmount, Payment and PaymentApplied behave the same way.
		/// </summary>
		public decimal AdjustedBalance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public short AgingInterval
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
		/// Returns null, so a direct index such as AverageDailyBalance[from, to] throws
		/// NullReferenceException. The same holds for BalanceByDate, DaysOverdue and both
		/// grace-period totals.
		/// </summary>
		public AccountReceivable.AverageDailyBalanceProxy AverageDailyBalance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public decimal Balance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public AccountReceivable.BalanceByDateProxy BalanceByDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public decimal CurrentAdjustment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string CurrentAdjustmentComment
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
		/// Reads as DateTime.MinValue whatever was assigned; DueDate and OriginalDate behave the
		/// same way.
		/// </summary>
		public DateTime CurrentAdjustmentDate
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

		public int CurrentAdjustmentReasonCodeID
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

		public decimal CurrentTransfer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public AccountReceivable.DaysOverdueProxy DaysOverdue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public DateTime DueDate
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

		public AccountReceivable.GracePeriodCreditARTotalProxy GracePeriodCreditARTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public AccountReceivable.GracePeriodPaymentTotalProxy GracePeriodPaymentTotal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public AccountReceivableHistories History
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Returns true whatever Balance holds, so an entry whose Balance reads 0m still reports as
		/// a credit.
		/// </summary>
		public bool IsCredit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Assigning false is ignored and the getter keeps returning true; Pay and MarkedForChange
		/// follow the same pattern.
		/// </summary>
		public bool IsDownloadedAR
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
		/// Never assigned in this class, so Key reads null. CreateDebitCredit's Key parameter hides
		/// it inside that method.
		/// </summary>
		public string Key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public bool MarkedForChange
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

		public decimal OriginalAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public DateTime OriginalDate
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

		public DateTime OriginalDateTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public bool Pay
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

		public decimal Payment
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public decimal PaymentApplied
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(decimal);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// PaymentUnApplied and PreviousBalance are get-only with no assignment here, so both read
		/// 0m. Neither is derived from Payment or PaymentApplied.
		/// </summary>
		public decimal PaymentUnApplied
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public decimal PreviousBalance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public int ReferenceID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public int ReferenceNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public string StoreCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public int StoreID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public string StoreName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
		}

		public int TransactionNumber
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
		/// The body is empty, so no columns are read from rs and every property reads the same
		/// before and after Load. Because rs is not reassigned, the caller's reference is left as
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Load(ref Recordset rs)
		{
		}

		/// <summary>
		/// Returns null for any arguments, and Payment and Adjustment are neither checked nor
		/// stored. Inside the method, the Key and Payment parameters hide the properties of the
		/// same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object CreateDebitCredit(string Key, decimal Payment, decimal Adjustment)
		{
			return null;
		}

		public class AverageDailyBalanceProxy : ProxyBase
		{
			/// <summary>
			/// Returns 0m for any pair of dates, including a ToDate earlier than FromDate, because
			/// no range check is made.
			/// </summary>
			public decimal this[DateTime FromDate, DateTime ToDate]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return default(decimal);
				}
			}
		}

		public class BalanceByDateProxy : ProxyBase
		{
			public decimal this[DateTime FromDate, DateTime UpToDate]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return default(decimal);
				}
			}
		}

		public class DaysOverdueProxy : ProxyBase
		{
			/// <summary>
			/// Gives 0 for every AsOfDate, so a caller comparing against a limit such as 30 days
			/// sees the entry as not overdue.
			/// </summary>
			public int this[DateTime AsOfDate]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
			}
		}

		public class GracePeriodCreditARTotalProxy : ProxyBase
		{
			/// <summary>
			/// Both grace-period indexers return 0m whatever FromDate or GracePeriod is passed,
			/// including zero or negative short values.
			/// </summary>
			public decimal this[DateTime FromDate, short GracePeriod]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return default(decimal);
				}
			}
		}

		public class GracePeriodPaymentTotalProxy : ProxyBase
		{
			public decimal this[DateTime FromDate, short GracePeriod]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return default(decimal);
				}
			}
		}
	}
}
