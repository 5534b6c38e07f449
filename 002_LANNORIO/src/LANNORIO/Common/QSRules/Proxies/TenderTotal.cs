/*
 * Describes the totals for one tender. The key and descriptor return null, both amount-entered
 * flags return true, and the foreign open and close amounts read zero.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class TenderTotal : ProxyBase
	{
		public string Key
		{
			get
			{
				return null;
			}
		}

		public bool OpenAmountEntered
		{
			get
			{
				return true;
			}
		}

		public bool CloseAmountEntered
		{
			get
			{
				return true;
			}
		}

		public decimal OpenForeign
		{
			get
			{
				return default(decimal);
			}
			// The amount is dropped, so a read after a write still returns zero; CloseForeign
			// behaves the same way.
			set
			{
			}
		}

		public decimal CloseForeign
		{
			get
			{
				return default(decimal);
			}
			set
			{
			}
		}

		public TenderDescriptor TenderDescriptor
		{
			get
			{
				return null;
			}
		}
	}
}
