/*
 * Gives kit components by an object-keyed indexer, either directly or through the nested Element
 * proxy; Count returns zero and every lookup returns null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class KitItems : ProxyBase
	{
		public int Count
		{
			get
			{
				return 0;
			}
		}

		public ElementProxy Element
		{
			get
			{
				return null;
			}
		}

		public KitComponent this[object index]
		{
			get
			{
				return null;
			}
		}

		public class ElementProxy : ProxyBase
		{
			public KitComponent this[object index]
			{
				get
				{
					return null;
				}
			}
		}
	}
}
