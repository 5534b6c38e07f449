/*
 * Wraps a scanner with a CO object, an IsOn switch and InputString. IsOn reads true even after
 * being set to false, because its setter stores nothing, and InputString returns null.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class Scanner : ProxyBase
	{
		public object CO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public bool IsOn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public string InputString()
		{
			return null;
		}
	}
}
