/*
 * Models a cash drawer that always reports itself open, reports a timeout and waiting for close,
 * and has LoadMe and Pop do nothing.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class CashDrawer : ProxyBase
	{
		public object CO
		{
			get
			{
				return null;
			}
		}

		public bool IsOpen
		{
			get
			{
				return true;
			}
		}

		public bool OpenTimeoutOccurred
		{
			get
			{
				return true;
			}
		}

		public void LoadMe()
		{
		}

		public void Pop()
		{
		}

		public bool WaitingForClose()
		{
			return true;
		}
	}
}
