/*
 * Models a signature capture device that reports itself enabled, returns null for CO and for both
 * signature strings, and does nothing on BeginCapture or EndCapture.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class SigCap : ProxyBase
	{
		public object CO
		{
			get
			{
				return null;
			}
		}

		public bool Enabled
		{
			get
			{
				return true;
			}
		}

		public string NextSignaturePart
		{
			get
			{
				return null;
			}
		}

		public string Signature
		{
			get
			{
				return null;
			}
		}

		public void BeginCapture()
		{
		}

		public void EndCapture()
		{
		}
	}
}
