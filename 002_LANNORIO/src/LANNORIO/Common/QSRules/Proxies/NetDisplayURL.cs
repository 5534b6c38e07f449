/*
 * Describes a display URL entry by ID, key, order position, seconds and URL, each read-only and
 * returning zero or null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class NetDisplayURL : ProxyBase
	{
		public int ID
		{
			get
			{
				return 0;
			}
		}

		public string Key
		{
			get
			{
				return null;
			}
		}

		public int OrderPosition
		{
			get
			{
				return 0;
			}
		}

		public int Seconds
		{
			get
			{
				return 0;
			}
		}

		public string URL
		{
			get
			{
				return null;
			}
		}
	}
}
