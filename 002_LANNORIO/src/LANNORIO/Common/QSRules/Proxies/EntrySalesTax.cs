namespace LANNORIO.Common.QSRules.Proxies
{
	/// <summary>
	/// Read-only view of one order's sales tax; every property repeats the cast, so the wrapped
	/// object is read fresh each time.
	/// </summary>
	public class EntrySalesTax : ProxyBase
	{

		/// <summary>
		/// ASCII key used to locate the tax also a pointer to the Sales Tax
		/// </summary>
		public string Key
		{
			get
			{
				LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax _EntrySalesTax = (LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax) this.ProxyItem;
				return _EntrySalesTax.Key;
			}
		}

		/// <summary>
		/// Key pointing to the original SalesTax for this order tax
		/// </summary>
		public SalesTax SalesTax
		{
			get
			{
				LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax _EntrySalesTax = (LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax) this.ProxyItem;
				// A new SalesTax wrapper is built on each read, so reference comparison between
				// two reads is always false.
				return new SalesTax (_EntrySalesTax.SalesTax);
			}
		}
		/// <summary>
		/// Amount of sales tax charged to the customer
		/// </summary>
		public decimal Tax
		{
			get
			{
				LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax _EntrySalesTax = (LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax) this.ProxyItem;
				// Tax, TaxOnOrder and TaxPurchased are separate values on the underlying object;
				// nothing here adds them up or checks that they agree.
				return _EntrySalesTax.Tax;
			}
		}
		/// <summary>
		/// Amount of sales tax charged to the customer on orders
		/// </summary>
		public decimal TaxOnOrder
		{
			get
			{
				LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax _EntrySalesTax = (LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax) this.ProxyItem;
				return _EntrySalesTax.TaxOnOrder;

			}
		}
		/// <summary>
		/// Amount of sales tax charged to the customer on purchases
		/// </summary>
		public decimal TaxPurchased
		{
			get
			{

				LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax _EntrySalesTax = (LANNORIO.Common.QSRules.Proxies.Interfaces.IEntrySalesTax) this.ProxyItem;
				return _EntrySalesTax.TaxPurchased;
			}
		}
	}
}
