/*
 * Acts as an AR check client that does no work: IsDefined always returns true, Abort and
 * SendRequest do nothing, and CheckStatusComplete always reports completion.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class ARCheckClient : ProxyBase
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

		public void SendRequest(ref int CustomerHQID)
		{
		}

		/// <summary>
		/// Returns true without touching ResultRS, so the caller's recordset reference stays as it
		/// was passed in.
		/// </summary>
		public bool CheckStatusComplete(ref ADODB.Recordset ResultRS)
		{
			return true;
		}
	}
}
