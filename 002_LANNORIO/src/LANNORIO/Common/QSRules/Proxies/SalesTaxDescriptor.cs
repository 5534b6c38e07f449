/*
 * Describes a sales tax by code, description and percentage, all read-only. Code and Description
 * return null and Percentage returns 0f, so any tax computed from it is zero.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class SalesTaxDescriptor : ProxyBase
	{
		public string Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public string Description
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public float Percentage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(float);
			}
		}
	}
}
