namespace LANNORIO.Common.QSRules.Proxies
{
	/// <summary>
	/// COM event source of CurrencyDescriptor; it declares no events.
	/// </summary>
	public interface CurrencyDescriptor__Event
	{
	}

	/// <summary>
	/// COM event source of CustomButtons; it declares no events.
	/// </summary>
	public interface CustomButtons__Event
	{
	}

	/// <summary>
	/// COM event source of CustomCaptions; it declares no events.
	/// </summary>
	public interface CustomCaptions__Event
	{
	}

	/// <summary>
	/// COM event source of GasPump; it declares no events.
	/// </summary>
	public interface GasPump__Event
	{
	}

	/// <summary>
	/// COM event source of PostEntries; it declares no events.
	/// </summary>
	public interface PostEntries__Event
	{
	}

	/// <summary>
	/// COM event source of QBSuppliers; it declares no events.
	/// </summary>
	public interface QBSuppliers__Event
	{
	}

	/// <summary>
	/// COM event source of ReportHour; it declares no events.
	/// </summary>
	public interface ReportHour__Event
	{
	}

	/// <summary>
	/// COM event source of ScheduleSegments; it declares no events.
	/// </summary>
	public interface ScheduleSegments__Event
	{
	}

	/// <summary>
	/// COM event source of Tender; it declares no events.
	/// </summary>
	public interface Tender__Event
	{
	}
}
