/*
 * Presents a collection of account receivables in which every member returns a fixed empty value
 * or does nothing. Count is zero, the indexer, DebitCreditAr and both add methods yield null, and
 * the load, clear, delete and revert calls change nothing that can be observed.
 */
using System;
namespace LANNORIO.Common.QSRules.Proxies
{
	public class AccountReceivables : ProxyBase
	{
		public int Count
		{
			get
			{
				return 0;
			}
		}

		public AccountReceivable DebitCreditAr
		{
			get
			{
				return null;
			}
		}

		public AccountReceivable this[object index]
		{
			get
			{
				return null;
			}
		}

		public void Clear()
		{
		}

		public void DeleteDebitCredit()
		{
		}

		/// <summary>
		/// None of the ref parameters is read or assigned, here or in the other Load, LoadAll and
		/// LoadForBilling overloads, so callers' variables keep their values.
		/// </summary>
		public void Load(ref int CustomerID, ref DateTime UptoDateTime, ref DateTime WithActivityAfter, ref int StoreID)
		{
		}

		public void Load(ref int CustomerID, ref DateTime UptoDateTime, ref DateTime WithActivityAfter)
		{
		}

		public void LoadAll(ref int CustomerID, ref int StoreID)
		{
		}

		public void LoadAll(ref int CustomerID)
		{
		}

		public void LoadForBilling(ref int CustomerID, ref DateTime UptoDateTime, ref DateTime WithActivityAfter, ref int StoreID)
		{
		}

		public void LoadForBilling(ref int CustomerID, ref DateTime UptoDateTime, ref DateTime WithActivityAfter)
		{
		}

		public void LoadFromRs(ref ADODB.Recordset rs)
		{
		}

		public void RevertFinanceChargeARChanges()
		{
		}

		public AccountReceivable Add(ref ADODB.Recordset rs)
		{
			return null;
		}

		/// <summary>
		/// Payment and Adjustment are ignored, and the result is null whatever amounts are passed.
		/// </summary>
		public AccountReceivable AddDebitCredit(decimal Payment, decimal Adjustment)
		{
			return null;
		}

		/// <summary>
		/// Returns null, so a foreach over this collection throws NullReferenceException once it
		/// tries to move through the enumerator.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return null;
		}
	}
}
