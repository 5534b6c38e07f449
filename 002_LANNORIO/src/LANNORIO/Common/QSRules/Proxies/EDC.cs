/*
 * Bundles connection-state, timeout and request-status values with request lifecycle calls
 * (prepare, query, check, cancel). None of these calls keep or change state. The
 * ConnectionStateString setter discards its value, the getters return null, 0f or the zero enum
 * value, and the void methods return without doing anything.
 */
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class EDC : ProxyBase
{
	public string ConnectionStateString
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

	public float PercentTimeout
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(float);
		}
	}

	public EDCRequestStatusEnum RequestStatus
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(EDCRequestStatusEnum);
		}
	}

	/// <summary>
	/// The three ref arguments are left exactly as passed in, so after the call the caller still
	/// holds its own approval code, status and authorization ID.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void CheckStatus(ref string EDCApprovalCode, ref EDCRequestStatusEnum RequestStatus, ref int VisaNetAuthorizationID)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void PrepareRequest()
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void QueryConnectionState()
	{
	}

	/// <summary>
	/// Returns true on every call, with no request state to act on.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool CancelRequest()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public object Define(ref Tender Tender)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string EDCSoftwareString(ref object EDCSoftwareValue)
	{
		return null;
	}

	/// <summary>
	/// Returns true for any EDCSoftwareValue, including 0 or negative numbers, and leaves the ref
	/// argument unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool SoftwareSupportsBatchSettlement(ref int EDCSoftwareValue)
	{
		return true;
	}
}
