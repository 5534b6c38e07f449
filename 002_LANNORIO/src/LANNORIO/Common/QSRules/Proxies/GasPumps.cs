/*
 * Presents a gas pump collection with a nested ElementProxy that offers a second indexer. Count
 * and Deposit are zero, and both indexers, Element and the enumerator return null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class GasPumps : ProxyBase
	{
		public int Count
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Because this returns null, writing Element[0] throws NullReferenceException before the
		/// nested indexer runs.
		/// </summary>
		public GasPumps.ElementProxy Element
		{
			get
			{
				return null;
			}
		}
		public GasPump this[object index]
		{
			get
			{
				return null;
			}
		}

		public decimal Deposit
		{
			get
			{
				return default(decimal);
			}
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return null;
		}
		public class ElementProxy : ProxyBase
		{
			public GasPump this[object index]
			{
				get
				{
					return null;
				}
			}
		}
	}
}
