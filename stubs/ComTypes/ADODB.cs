// Stand-in for the ADODB COM type library (Microsoft ActiveX Data Objects), with only the types
// that the proxies' signatures name. It has no behaviour.
namespace ADODB
{
	/// <summary>
	/// Stand-in for ADODB.Recordset; no member of it is used.
	/// </summary>
	public class Recordset
	{
	}
}
