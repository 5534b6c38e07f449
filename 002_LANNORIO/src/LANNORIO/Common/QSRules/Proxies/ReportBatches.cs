/*
 * Wraps a collection of ReportBatch items with a count, two indexers and an enumerator. Count
 * returns 0, and both indexers return null for any index.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class ReportBatches : ProxyBase
{
	/// <summary>
	/// Nested accessor that offers the same lookup as the outer indexer through the Element
	/// property; it also returns null for every index.
	/// </summary>
	public class ElementProxy : ProxyBase
	{
		public ReportBatch this[object index]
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

	public ReportBatch this[object index]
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
