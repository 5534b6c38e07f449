/*
 * Wraps SalesTaxDescriptor items with a count, indexers, an enumerator and a batch Load. Load does
 * nothing, so Count stays 0 and the indexers return null for any index, before or after loading.
 */
using System.Collections;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class SalesTaxDescriptors : ProxyBase
{
	public class ElementProxy : ProxyBase
	{
		public SalesTaxDescriptor this[object index]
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

	public SalesTaxDescriptor this[object index]
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void Load(int BatchNumber)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public IEnumerator GetEnumerator()
	{
		return null;
	}
}
