/*
 * Wraps a sales tax object that it passes to the base class, and exposes its descriptor, flags and
 * totals. Reads return null, true or zero.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class SalesTax : ProxyBase
	{
		/// <summary>
		/// Wraps the given POS sales tax.
		/// </summary>
		public SalesTax(object salesTax) : base(salesTax)
		{
		}

		public SalesTaxDescriptor Descriptor
		{
			get
			{
				return null;
			}
		}

		public bool Enabled
		{
			get
			{
				return true;
			}
			// The value is discarded, so setting false still leaves the getter returning true; the
			// IsTransactionMember setter behaves the same way.
			set
			{
			}
		}

		public bool IsTransactionMember
		{
			get
			{
				return true;
			}
			set
			{
			}
		}

		public string Key
		{
			get
			{
				return null;
			}
		}

		public bool ShowOnReceipt
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Total, TotalOnOrder and TotalPurchased all return zero, whatever the wrapped object
		/// holds.
		/// </summary>
		public decimal Total
		{
			get
			{
				return default(decimal);
			}
		}

		public decimal TotalOnOrder
		{
			get
			{
				return default(decimal);
			}
		}

		public decimal TotalPurchased
		{
			get
			{
				return default(decimal);
			}
		}
	}
}
