/*
 * Wraps an IItemTaxes collection so that lookups by index or by tax ID, and enumeration, hand back
 * ItemTax proxies instead of raw interface objects.
 */
using System.Collections;
using LANNORIO.Common.QSRules.Proxies.Interfaces;

namespace LANNORIO.Common.QSRules.Proxies
{
	public partial class ItemTaxes : ProxyBase
	{
		public ElementProxy Element
		{
			get
			{
				// Element builds its ElementProxy over this same ProxyItem, cast to IRProxy.
				return new ElementProxy((LANNORIO.Common.QSRules.Proxies.Interfaces.IRProxy) this.ProxyItem);
			}
		}
		public ItemTax this[object index]
		{
			get
			{
				IItemTaxes _ItemTaxes = (IItemTaxes )ProxyItem ;
				return new ItemTax((IItemTax)_ItemTaxes[index]);
			}
		}

		/// <summary>
		/// TaxID is passed by ref, so the caller sees any change the underlying Find makes to it.
		/// </summary>
		public ItemTax Find(ref int TaxID)
		{
			IItemTaxes _ItemTaxes = (IItemTaxes )ProxyItem ;
			return new ItemTax((IItemTax)_ItemTaxes.Find(ref TaxID));
		}

		public IEnumerator GetEnumerator()
		{
			IItemTaxes _ItemTaxes = (IItemTaxes )ProxyItem ;
			return new ProxyEnumerator (_ItemTaxes.GetEnumerator(), new ProxyEnumerator.CreateProxy(Create));
		}

		public partial class ElementProxy : ProxyBase
		{
			public ItemTax this[object index]
			{
				get
				{
					return new ItemTax((IItemTax)((IItemTaxes )InternalProxyItem)[index]);
				}
			}
		}
	}
}
