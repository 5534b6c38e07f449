/*
 * Reports an outcome as a category, a code, an OK flag and three string parameters; OK always
 * returns true, the others return their defaults, and Clear changes nothing.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class Status : ProxyBase
	{
		public StatusCategoryEnum Category
		{
			get
			{
				return default(StatusCategoryEnum);
			}
		}

		public StatusCodeEnum Code
		{
			get
			{
				return default(StatusCodeEnum);
			}
		}

		public bool OK
		{
			get
			{
				return true;
			}
		}

		public string Parameter1
		{
			get
			{
				return null;
			}
		}

		public string Parameter2
		{
			get
			{
				return null;
			}
		}

		public string Parameter3
		{
			get
			{
				return null;
			}
		}

		public void Clear()
		{
		}
	}
}
