/*
 * Describes a posting batch: its accounts, entries, batch, register and store numbers, closing
 * time, file name and VAT details. Reads return null, zero, a default or true, and both Load
 * overloads do nothing.
 */
using System;
namespace LANNORIO.Common.QSRules.Proxies
{
	public class Post : ProxyBase
	{
		public PostAccounts Accounts
		{
			get
			{
				return null;
			}
		}

		public int BatchNumber
		{
			get
			{
				return 0;
			}
		}

		public DateTime ClosingTime
		{
			get
			{
				// default(DateTime) is DateTime.MinValue, so callers get the smallest DateTime
				// value rather than a real closing time.
				return default(DateTime);
			}
		}

		public PostEntries Entries
		{
			get
			{
				return null;
			}
		}

		public string Filename
		{
			get
			{
				return null;
			}
			// The assigned file name is discarded, so a read after a write still returns null.
			set
			{
			}
		}

		public int RegisterNumber
		{
			get
			{
				return 0;
			}
		}

		public int StoreID
		{
			get
			{
				return 0;
			}
		}

		public string VatDetailID
		{
			get
			{
				return null;
			}
		}

		public bool VATEnabled
		{
			get
			{
				return true;
			}
		}

		public void Load(int BatchNumber, int StoreID)
		{
		}

		public void Load(int BatchNumber)
		{
		}
	}
}
