/*
 * Offers tax calculations for an item line: taxable amount, tax amount and VAT base price. Each
 * returns zero and neither reads nor changes its ref arguments.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class ItemTaxCalculator : ProxyBase
	{
		/// <summary>
		/// Apart from the extra ExtendedBasePrice argument this matches the six-argument overload,
		/// and both return zero.
		/// </summary>
		public decimal TaxableAmount(ref double Quantity, ref decimal Price, ref decimal PriceWithAllVAT, ref ItemTax ItemTax, ref bool IsTaxable, ref decimal ItemCost, ref object ExtendedBasePrice)
		{
			return default(decimal);
		}

		public decimal TaxableAmount(ref double Quantity, ref decimal Price, ref decimal PriceWithAllVAT, ref ItemTax ItemTax, ref bool IsTaxable, ref decimal ItemCost)
		{
			return default(decimal);
		}

		public decimal TaxAmount(ref double Quantity, ref bool OverrideEnable, ref decimal ItemTaxableAmount, ref ItemTax ItemTax)
		{
			return default(decimal);
		}

		public decimal VATBasePrice(ref decimal Price, ref double Quantity, ref bool OverrideEnable, ref ItemTax ItemTax, ref bool IsTaxable, ref decimal ItemCost)
		{
			return default(decimal);
		}
	}
}
