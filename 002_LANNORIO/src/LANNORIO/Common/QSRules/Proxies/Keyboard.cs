/*
 * Reports keyboard state. Enabled always returns true and KeyboardID returns 0. Load takes an ID,
 * but its empty body leaves KeyboardID unchanged.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class Keyboard : ProxyBase
	{
		public bool Enabled
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return true;
			}
		}

		public int KeyboardID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default(int);
			}
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Load(int KeyboardID)
		{
		}
	}
}
