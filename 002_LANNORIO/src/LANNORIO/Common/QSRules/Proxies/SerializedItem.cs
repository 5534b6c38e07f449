/*
 * Describes one serialized item: an ID, three number strings, sold and loaded flags, and a status.
 * The getters return 0, null, true or the zero enum value, and Clear leaves them as they are.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class SerializedItem : ProxyBase
{
	public int ID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	/// <summary>
	/// Reads true while ID is 0 and the number strings are null, so this flag says nothing about
	/// whether data is present.
	/// </summary>
	public bool Loaded
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return true;
		}
	}

	public string Number1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public string Number2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public string Number3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	/// <summary>
	/// Reads true regardless of Status, which reads as the zero enum value.
	/// </summary>
	public bool Sold
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return true;
		}
	}

	public SerialStatusEnum Status
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(SerialStatusEnum);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void Clear()
	{
	}
}
