// Stand-in for the VBA COM type library (Visual Basic for Applications), with only the types
// that the proxies' signatures name. It has no behaviour.
namespace VBA
{
	/// <summary>
	/// Stand-in for VBA.Collection; no member of it is used.
	/// </summary>
	public class Collection
	{
	}
}
