/*
 * Represents a macro whose properties return zero or null and whose Update returns the status
 * enum's zero value.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class Macro : ProxyBase
	{
		public int AssignmentNumber
		{
			get
			{
				return 0;
			}
		}

		public string Caption
		{
			get
			{
				return null;
			}
			// The assigned caption is not kept, so a later read still returns null.
			set
			{
			}
		}

		public MacroEvents Events
		{
			get
			{
				return null;
			}
		}

		public string Key
		{
			get
			{
				return null;
			}
		}

		public StatusCategoryEnum Update()
		{
			return default(StatusCategoryEnum);
		}
	}
}
