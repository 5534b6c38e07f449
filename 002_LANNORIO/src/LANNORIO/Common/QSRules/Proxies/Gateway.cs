/*
 * Derives from ProxyBase and adds only a private Session getter that returns null, so it exposes
 * no public members of its own.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class Gateway : ProxyBase
{
	private SessionClass Session
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}
}
