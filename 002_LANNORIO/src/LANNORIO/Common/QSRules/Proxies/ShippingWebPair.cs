/*
 * Holds a key, a variable name and its value as read-only strings; each getter returns null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class ShippingWebPair : ProxyBase
	{
		public string Key
		{
			get
			{
				return null;
			}
		}

		public string Value
		{
			get
			{
				return null;
			}
		}

		public string Variable
		{
			get
			{
				return null;
			}
		}
	}
}
