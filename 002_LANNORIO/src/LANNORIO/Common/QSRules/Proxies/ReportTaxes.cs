/*
 * Wraps a collection of ReportTax items with a count, two indexers and an enumerator. Count
 * returns 0, and the indexers return null for any index.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class ReportTaxes : ProxyBase
{
	/// <summary>
	/// Reached through Element; its indexer returns null for every index, matching the outer
	/// indexer.
	/// </summary>
	public class ElementProxy : ProxyBase
	{
		public ReportTax this[object index]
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

	public ReportTax this[object index]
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
}
