/*
 * Wraps SalesTax items with a count, indexers, an enumerator and a lookup by tax ID. Count returns
 * 0, the indexers and Find return null for every key, and GetEnumerator returns null.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class SalesTaxes : ProxyBase
{
	/// <summary>
	/// Reached through Element; its indexer returns null for every index.
	/// </summary>
	public class ElementProxy : ProxyBase
	{
		public SalesTax this[object index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}
	}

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

	public SalesTax this[object index]
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public SalesTax Find(int TaxId)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public IEnumerator GetEnumerator()
	{
		return null;
	}
}
