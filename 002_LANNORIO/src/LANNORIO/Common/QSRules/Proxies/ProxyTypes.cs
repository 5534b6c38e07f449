namespace LANNORIO.Common.QSRules.Proxies
{
	/// <summary>
	/// POS PostAccount object: one account of an accounting post.
	/// </summary>
	public class PostAccount : ProxyBase
	{
		/// <summary>
		/// Wraps the given POS account.
		/// </summary>
		public PostAccount(object postAccount) : base(postAccount)
		{
		}
	}

	/// <summary>
	/// POS AccountActivities object; named only in signatures, so it has no members.
	/// </summary>
	public class AccountActivities : ProxyBase
	{
	}

	/// <summary>
	/// POS AccountReceivableHistories object; named only in signatures, so it has no members.
	/// </summary>
	public class AccountReceivableHistories : ProxyBase
	{
	}

	/// <summary>
	/// POS CalendarEvent object; named only in signatures, so it has no members.
	/// </summary>
	public class CalendarEvent : ProxyBase
	{
	}

	/// <summary>
	/// POS Carrier object; named only in signatures, so it has no members.
	/// </summary>
	public class Carrier : ProxyBase
	{
	}

	/// <summary>
	/// POS Carriers object; named only in signatures, so it has no members.
	/// </summary>
	public class Carriers : ProxyBase
	{
	}

	/// <summary>
	/// POS Cashier object; named only in signatures, so it has no members.
	/// </summary>
	public class Cashier : ProxyBase
	{
	}

	/// <summary>
	/// POS QBCustomers object; named only in signatures, so it has no members.
	/// </summary>
	public class QBCustomers : ProxyBase
	{
	}

	/// <summary>
	/// POS QBItem object; named only in signatures, so it has no members.
	/// </summary>
	public class QBItem : ProxyBase
	{
	}

	/// <summary>
	/// POS QBTerms object; named only in signatures, so it has no members.
	/// </summary>
	public class QBTerms : ProxyBase
	{
	}

	/// <summary>
	/// POS ReasonCodes object; named only in signatures, so it has no members.
	/// </summary>
	public class ReasonCodes : ProxyBase
	{
	}

	/// <summary>
	/// POS Register object; named only in signatures, so it has no members.
	/// </summary>
	public class Register : ProxyBase
	{
	}

	/// <summary>
	/// POS ReportDepartment object; named only in signatures, so it has no members.
	/// </summary>
	public class ReportDepartment : ProxyBase
	{
	}

	/// <summary>
	/// POS ReportHours object; named only in signatures, so it has no members.
	/// </summary>
	public class ReportHours : ProxyBase
	{
	}

	/// <summary>
	/// POS ReportTax object; named only in signatures, so it has no members.
	/// </summary>
	public class ReportTax : ProxyBase
	{
	}

	/// <summary>
	/// POS SalesRep object; named only in signatures, so it has no members.
	/// </summary>
	public class SalesRep : ProxyBase
	{
	}

	/// <summary>
	/// POS Schedules object; named only in signatures, so it has no members.
	/// </summary>
	public class Schedules : ProxyBase
	{
	}

	/// <summary>
	/// POS ShippingEdit object; named only in signatures, so it has no members.
	/// </summary>
	public class ShippingEdit : ProxyBase
	{
	}

	/// <summary>
	/// POS Vital object; named only in signatures, so it has no members.
	/// </summary>
	public class Vital : ProxyBase
	{
	}
}
