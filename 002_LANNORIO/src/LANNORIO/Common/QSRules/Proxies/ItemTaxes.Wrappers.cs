using LANNORIO.Common.QSRules.Proxies.Interfaces;

namespace LANNORIO.Common.QSRules.Proxies
{
	public partial class ItemTaxes
	{
		/// <summary>
		/// Wraps one enumerated POS item tax.
		/// </summary>
		private object Create(object EnumMember)
		{
			return new ItemTax((IItemTax)EnumMember);
		}

		public partial class ElementProxy
		{
			/// <summary>
			/// Wraps the given POS item taxes.
			/// </summary>
			public ElementProxy(IRProxy itemTaxes) : base(itemTaxes)
			{
			}
		}
	}
}
