/*
 * Exposes four read-only values: Caption, ID, Key and style. Each getter returns the default for
 * its type: null for the strings, 0 for ID and the zero value of CustomCaptionEnum for style.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class CustomCaption : ProxyBase
{
	public string Caption
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public int ID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public string Key
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public CustomCaptionEnum style
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(CustomCaptionEnum);
		}
	}
}
