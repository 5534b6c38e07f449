/*
 * A collection of TenderDenomination items with Count, an object-keyed indexer, an Element proxy
 * exposing the same indexer, and GetEnumerator. Count is 0 and every accessor returns null.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class TenderDenominations : ProxyBase
	{
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(int);
			}
		}

		/// <summary>
		/// Element returns null, so Element[i] throws NullReferenceException rather than reaching
		/// ElementProxy's indexer.
		/// </summary>
		public ElementProxy Element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public TenderDenomination this[object index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumerator GetEnumerator()
		{
			return null;
		}
		public class ElementProxy : ProxyBase
		{
			public TenderDenomination this[object index]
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
