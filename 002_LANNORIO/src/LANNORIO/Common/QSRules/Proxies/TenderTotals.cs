/*
 * Presents a collection of tender totals with a nested ElementProxy indexer. Count is zero, and
 * both indexers, Element and the enumerator return null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class TenderTotals : ProxyBase
	{
		public int Count
		{
			get
			{
				return 0;
			}
		}
		public TenderTotals.ElementProxy Element
		{
			get
			{
				return null;
			}
		}
		public TenderTotal this[object index]
		{
			get
			{
				return null;
			}
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return null;
		}
		public class ElementProxy : ProxyBase
		{
			public TenderTotal this[object index]
			{
				get
				{
					return null;
				}
			}
		}
	}
}
