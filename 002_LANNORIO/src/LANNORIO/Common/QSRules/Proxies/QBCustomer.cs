/*
 * Read-write proxy over an IQBCustomer record, covering name, contact, billing and shipping
 * address fields plus money amounts. Every getter and setter casts ProxyItem to IQBCustomer afresh
 * and forwards the call. Nothing is cached, so a later get returns whatever the wrapped record now
 * holds. The direct cast throws InvalidCastException if ProxyItem is not an IQBCustomer. Key is
 * the one field here with no setter.
 */
using LANNORIO.Common.QSRules.Proxies.Interfaces;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class QBCustomer : ProxyBase
	{
		public string AccountNumber
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.AccountNumber;
			}
			// Assignments reach the wrapped record at once; this class keeps no copy to sync or
			// roll back.
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.AccountNumber = value;
			}

		}
		/// <summary>
		/// Bill* properties are forwarded separately from the Ship* ones, so setting a billing
		/// field here does not set its shipping counterpart.
		/// </summary>
		public string BillAddress1
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.BillAddress1;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.BillAddress1 = value;
			}

		}
		public string BillAddress2
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.BillAddress2;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.BillAddress2 = value;
			}

		}

		public string BillCity
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.BillCity;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.BillCity = value;
			}

		}
		public string BillCountry
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.BillCountry;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.BillCountry = value;
			}

		}
		public string BillState
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.BillState;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.BillState = value;
			}

		}
		public string BillZip
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.BillZip;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.BillZip = value;
			}

		}
		/// <summary>
		/// Company is a separate field from Name, FirstName and LastName; none of them is derived
		/// from the others in this class.
		/// </summary>
		public string Company
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.Company;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.Company = value;
			}

		}
		/// <summary>
		/// CreditLimit and TotalBalance are decimal, so amounts pass through without binary
		/// floating-point rounding; this class makes no range or sign check.
		/// </summary>
		public decimal CreditLimit
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.CreditLimit;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.CreditLimit = value;
			}
		}
		/// <summary>
		/// Contact strings such as EmailAddress, FaxNumber and PhoneNumber pass through as given;
		/// this proxy applies no format check.
		/// </summary>
		public string EmailAddress
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.EmailAddress;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.EmailAddress = value;
			}

		}
		public string FaxNumber
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.FaxNumber;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.FaxNumber = value;
			}

		}
		public string FirstName
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.FirstName;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.FirstName = value;
			}

		}
		/// <summary>
		/// Key has only a getter, so it cannot be assigned through this proxy.
		/// </summary>
		public string Key
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.Key;
			}
		}
		public string LastName
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.LastName;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.LastName = value;
			}

		}
		public string Name
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.Name;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.Name = value;
			}

		}
		public string PhoneNumber
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.PhoneNumber;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.PhoneNumber = value;
			}

		}
		/// <summary>
		/// RMSID is an int, unlike the string fields around it, and is forwarded as is with no
		/// lookup.
		/// </summary>
		public int RMSID
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.RMSID;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.RMSID = value;
			}

		}

		/// <summary>
		/// The Ship* properties mirror the Bill* set one for one, each forwarding to the matching
		/// Ship member of the wrapped record.
		/// </summary>
		public string ShipAddress1
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.ShipAddress1;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.ShipAddress1 = value;
			}

		}
		public string ShipAddress2
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.ShipAddress2;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.ShipAddress2 = value;
			}

		}

		public string ShipCity
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.ShipCity;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.ShipCity = value;
			}

		}
		public string ShipCountry
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.ShipCountry;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.ShipCountry = value;
			}

		}
		public string ShipState
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.ShipState;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.ShipState = value;
			}

		}
		public string ShipZip
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.ShipZip;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.ShipZip = value;
			}

		}
		public string Title
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.Title;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.Title = value;
			}

		}
		/// <summary>
		/// TotalBalance has a setter, so the balance can be overwritten directly; this class does
		/// not sum it from entries.
		/// </summary>
		public decimal TotalBalance
		{
			get
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				return QBCst.TotalBalance;
			}
			set
			{
				IQBCustomer QBCst = (IQBCustomer)ProxyItem;
				QBCst.TotalBalance = value;
			}
		}

		/// <summary>
		/// Session returns the proxier's Session cast with as to SessionClass. It yields null when
		/// there is no proxier, or when that Session is of another type.
		/// </summary>
		private SessionClass Session
		{
			get
			{
				if (proxier != null)
				{
					ProxyBase lBase = proxier as ProxyBase;
					return lBase.Session as SessionClass;
				}
				return null;
			}
		}
	}
}
