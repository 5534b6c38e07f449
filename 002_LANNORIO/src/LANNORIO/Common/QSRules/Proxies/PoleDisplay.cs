/*
 * Exposes a pole display's CO object, Enabled flag and Lines collection, with a Refresh method.
 * Enabled is always true, CO and Lines return null, and Refresh does nothing.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class PoleDisplay : ProxyBase
	{
		public object CO
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		public bool Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public PoleDisplayLines Lines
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
	}
}
