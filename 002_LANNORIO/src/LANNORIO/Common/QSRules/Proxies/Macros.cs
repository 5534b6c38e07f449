/*
 * Presents a macro collection with a nested ElementProxy indexer. Count is zero, and every lookup
 * returns null, including FindMacro for any assignment number, as does the enumerator.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class Macros : ProxyBase
	{
		public int Count
		{
			get
			{
				return 0;
			}
		}
		public Macros.ElementProxy Element
		{
			get
			{
				return null;
			}
		}
		public Macro this[object index]
		{
			get
			{
				return null;
			}
		}

		public Macro FindMacro(int AssignmentNumber)
		{
			return null;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return null;
		}
		public class ElementProxy : ProxyBase
		{
			public Macro this[object index]
			{
				get
				{
					return null;
				}
			}
		}
	}
}
