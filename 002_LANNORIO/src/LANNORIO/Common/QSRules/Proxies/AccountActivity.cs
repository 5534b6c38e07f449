/*
 * Represents one account-activity record that callers can only read, apart from Amount. Every
 * getter returns its type's default: null for Comment, Key, StoreName and Entries, zero for the
 * ints and Amount, DateTime.MinValue for ActivityDate, and the zero value of each enum. The Amount
 * setter discards its value. Each accessor is marked NoInlining, so the JIT (just-in-time
 * compiler) keeps it as a separate call rather than folding the constant into callers.
 */
using System;
using System.Runtime.CompilerServices;

namespace LANNORIO.Common.QSRules.Proxies;

public class AccountActivity : ProxyBase
{
	/// <summary>
	/// Both enum-typed properties, this one and HistoryType, read as the enum's zero value, so a
	/// switch on them always takes the zero case.
	/// </summary>
	public AccountReceivableEnum AccountReceivableType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(AccountReceivableEnum);
		}
	}

	public DateTime ActivityDate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(DateTime);
		}
	}

	public decimal Amount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(decimal);
		}

		// Assigning Amount has no effect: a later read still yields 0m, so a value written here
		// cannot be read back.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public string Comment
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public AccountActivityEntries Entries
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public ARHistoryEnum HistoryType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(ARHistoryEnum);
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

	public int PaymentID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public int ReferenceNumber
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public int RemotePaymentID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public int RemoteStoreID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}
	}

	public string StoreName
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}
}
