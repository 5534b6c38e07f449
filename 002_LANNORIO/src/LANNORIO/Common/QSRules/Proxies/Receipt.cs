/*
 * Read-only description, template and title of a receipt; each getter returns null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class Receipt : ProxyBase
	{
		public string Description
		{
			get
			{
				return null;
			}
		}

		public string Template
		{
			get
			{
				return null;
			}
		}

		public string Title
		{
			get
			{
				return null;
			}
		}
	}
}
