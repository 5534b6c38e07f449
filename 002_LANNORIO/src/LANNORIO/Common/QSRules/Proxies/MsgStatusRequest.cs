/*
 * Carries a message type and a record text as read/write strings. Both setters discard their
 * values, so both getters return null, and the private Session getter also returns null.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class MsgStatusRequest : ProxyBase
{
	private SessionClass Session
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public string MessageType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public string RecordText
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}
}
