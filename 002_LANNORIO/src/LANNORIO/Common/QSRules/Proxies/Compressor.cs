/*
 * Offers a compress/uncompress pair plus an error query, but each call returns a fixed value.
 * Compress and Uncompress return null whatever Buffer holds, GetErrorCode returns 0, and IsError
 * returns true.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class Compressor : ProxyBase
{
	private SessionClass Session
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string Compress(string Buffer)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public int GetErrorCode()
	{
		return default(int);
	}

	/// <summary>
	/// Reports true on every call, while GetErrorCode still returns 0, so the two never agree on a
	/// nonzero error.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool IsError()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string Uncompress(string Buffer)
	{
		return null;
	}
}
