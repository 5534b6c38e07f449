/*
 * Groups header values (store IDs, message type, status, account name, password, persistence flag)
 * with an ADODB Recordset payload and conversions to and from strings, files and objects. No
 * member holds state. Each setter discards its value, so a read after a write returns null, 0 or
 * true rather than what was written. Contents, ReadRecordset, Decode, Save and SaveToString return
 * null. Load, LoadFromFile, LoadFromString and WriteRecordset report true without reading or
 * changing their ref arguments.
 */
using System.Runtime.CompilerServices;
using ADODB;

namespace LANNORIO.Common.QSRules.Proxies;

public class Message : ProxyBase
{
	private SessionClass Session
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public string AccountName
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}

		// The assigned name is dropped; AccountName reads back as null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	/// <summary>
	/// Always null, so callers must not move through or close this Recordset without a null check.
	/// </summary>
	public Recordset Contents
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public int FromStoreID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public int MessageType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public string Password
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

	/// <summary>
	/// Reads true even after false is assigned, because the setter below discards the value.
	/// </summary>
	public bool Persistent
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public int Status
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	public string StatusText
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

	public int ToStoreID
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(int);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
		}
	}

	/// <summary>
	/// Returns without touching the file or Filename; nothing is written.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void SaveToFile(ref string Filename)
	{
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string Decode(string szData)
	{
		return null;
	}

	/// <summary>
	/// Returns true whatever Buffer holds, so a success result says nothing about the buffer's
	/// contents.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool Load(ref object Buffer)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool LoadFromFile(ref string Filename)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool LoadFromString(ref string Text)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public Recordset ReadRecordset(ref string ItemName)
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public object Save()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public string SaveToString()
	{
		return null;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool WriteRecordset(ref Recordset rs, ref string ItemName)
	{
		return true;
	}
}
