/*
 * Connects to an accounting file, reads its account, customer, item, supplier and terms lists, and
 * posts batch journals and purchase orders. Each bool method returns true without touching its
 * arguments. QBStatus reads as the zero enum value and both error strings read null, so a caller
 * that checks the status after a call sees no error.
 */
using System.Runtime.CompilerServices;
using VBA;

namespace LANNORIO.Common.QSRules.Proxies;

public class QuickBooks : ProxyBase
{
	public string QBErrorCode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public string QBErrorDetails
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return null;
		}
	}

	public QBStatusEnum QBStatus
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return default(QBStatusEnum);
		}
	}

	/// <summary>
	/// Leaves FailedPOs as passed in, so an empty collection stays empty and the caller cannot tell
	/// which orders failed.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void PostBatchPurchaseOrders(ref Gateway Database, ref int Batch, ref string AccountRef, ref Collection FailedPOs)
	{
	}

	/// <summary>
	/// Connect and Disconnect both return true, in any order and any number of times, because no
	/// connection state is tracked.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool Connect()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool Disconnect()
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool GetCompanyFile(ref string Filename)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool GetCompanyName(ref string Name)
	{
		return true;
	}

	/// <summary>
	/// Both Initialize overloads return true whether or not Filename is supplied, and none of the
	/// ref strings are modified.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool Initialize(ref string ApplicationID, ref string ApplicationName, ref string Filename)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool Initialize(ref string ApplicationID, ref string ApplicationName)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool PostBatchJournal(ref Post AccountingPost, ref string AccountSeparator)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ReadAccountList(ref QBAccounts Accounts)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ReadCustomerList(QBCustomers Customers)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ReadItemList(ref QBItems Items)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ReadSupplierList(QBSuppliers Suppliers)
	{
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ReadTermsList(ref QBTerms Terms)
	{
		return true;
	}
}
