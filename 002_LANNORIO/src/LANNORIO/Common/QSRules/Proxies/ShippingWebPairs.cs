/*
 * Exposes shipping web pairs as a ProxyBase collection with Count, two object-keyed indexers,
 * Clear, a Load from a URL and an enumerator. In this class Count reads 0, both indexers and the
 * enumerator return null, and Clear and Load change nothing.
 */
using System.Collections;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class ShippingWebPairs : ProxyBase
	{
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
		}

		public ShippingWebPairs.ElementProxy Element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public ShippingWebPair this[object index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Clear()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Load(string URL)
		{
		}

		/// <summary>
		/// foreach calls this and then MoveNext on the null it returns, which throws. A loop from 0
		/// to Count runs zero times.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumerator GetEnumerator()
		{
			return null;
		}

		public class ElementProxy : ProxyBase
		{
			public ShippingWebPair this[object index]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
			}
		}
	}
}
