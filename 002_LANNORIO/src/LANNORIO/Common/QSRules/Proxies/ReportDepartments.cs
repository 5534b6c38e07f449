/*
 * Presents a collection of report departments with a nested ElementProxy indexer. Count is zero,
 * and both indexers, Element and the enumerator return null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class ReportDepartments : ProxyBase
	{
		public int Count
		{
			get
			{
				return 0;
			}
		}
		public ReportDepartments.ElementProxy Element
		{
			get
			{
				return null;
			}
		}
		public ReportDepartment this[object index]
		{
			get
			{
				return null;
			}
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return null;
		}
		public class ElementProxy : ProxyBase
		{
			public ReportDepartment this[object index]
			{
				get
				{
					return null;
				}
			}
		}
	}
}
