/*
 * Exposes one accounts-receivable history record as read-only properties on a ProxyBase subclass.
 * The class keeps no fields, so each getter returns a fixed value: zero for numbers and IDs, null
 * for strings and Entries, and the default for dates, amounts and HistoryType.
 */
using System;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class AccountReceivableHistory : ProxyBase
	{
		public System.DateTime AccountReceivableHistoryDate
		{
			get
			{
				return default(System.DateTime);
			}
		}

		public int AccountReceivableHistoryID
		{
			get
			{
				return 0;
			}
		}

		public decimal Amount
		{
			get
			{
				return default(decimal);
			}
		}

		public int BatchNumber
		{
			get
			{
				return 0;
			}
		}

		public int CashierID
		{
			get
			{
				return 0;
			}
		}

		public string Comment
		{
			get
			{
				return null;
			}
		}

		public AccountActivityEntries Entries
		{
			get
			{
				return null;
			}
		}

		public ARHistoryEnum HistoryType
		{
			get
			{
				return default(ARHistoryEnum);
			}
		}

		public string Key
		{
			get
			{
				return null;
			}
		}

		/// <summary>
		/// MarkedForDelete is the only writable property here, but the setter keeps nothing and the
		/// getter always returns true, so a written value is never seen on a later read.
		/// </summary>
		public bool MarkedForDelete
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		public int PaymentID
		{
			get
			{
				return 0;
			}
		}

		public decimal RunningBalance
		{
			get
			{
				return default(decimal);
			}
		}

		public int StoreID
		{
			get
			{
				return 0;
			}
		}

		public string StoreName
		{
			get
			{
				return null;
			}
		}

		public int TransferArID
		{
			get
			{
				return 0;
			}
		}
	}
}
