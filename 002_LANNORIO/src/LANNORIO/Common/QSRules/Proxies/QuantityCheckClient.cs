/*
 * SendRequest takes an item ID by reference and CheckStatusComplete takes a recordset by
 * reference; both, like Abort, leave their arguments untouched.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class QuantityCheckClient : ProxyBase
	{
		public bool IsDefined
		{
			get
			{
				return true;
			}
		}

		public void Abort()
		{
		}

		public void SendRequest(ref int ItemID)
		{
		}

		public bool CheckStatusComplete(ref ADODB.Recordset ResultRS)
		{
			return true;
		}
	}
}
