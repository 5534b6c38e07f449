/*
 * Presents a collection of CurrencyDescriptor items with a count, an indexer, lookup by ID or by
 * code, and enumeration. As written, Count is 0, every lookup returns null and Refresh does
 * nothing.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class CurrencyDescriptors : ProxyBase
	{
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(int);
			}
		}

		public ElementProxy Element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// The index is typed object, so any key type compiles. The getter ignores it and returns
		/// null.
		/// </summary>
		public CurrencyDescriptor this[object index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Refresh()
		{
		}

		/// <summary>
		/// CurrencyID is passed by ref, but the method neither reads nor assigns it, and it returns
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CurrencyDescriptor Find(ref int CurrencyID)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CurrencyDescriptor FindCode(ref string Code)
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumerator GetEnumerator()
		{
			return null;
		}
		public class ElementProxy : ProxyBase
		{
			public CurrencyDescriptor this[object index]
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
