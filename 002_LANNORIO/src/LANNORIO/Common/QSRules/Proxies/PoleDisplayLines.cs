/*
 * Presents a collection of pole display lines with a nested ElementProxy indexer. Count is zero,
 * and both indexers, Element and the enumerator return null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class PoleDisplayLines : ProxyBase
	{
		public int Count
		{
			get
			{
				return 0;
			}
		}
		public PoleDisplayLines.ElementProxy Element
		{
			get
			{
				return null;
			}
		}
		public PoleDisplayLine this[object index]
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
			public PoleDisplayLine this[object index]
			{
				get
				{
					return null;
				}
			}
		}
	}
}
