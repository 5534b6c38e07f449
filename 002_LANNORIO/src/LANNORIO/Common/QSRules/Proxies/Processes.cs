/*
 * Presents a collection of processes with a nested ElementProxy indexer. Count is zero, lookups
 * and the enumerator return null, and ClearTerminatedProcesses does nothing.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
	public class Processes : ProxyBase
	{
		public int Count
		{
			get
			{
				return 0;
			}
		}
		public Processes.ElementProxy Element
		{
			get
			{
				return null;
			}
		}
		public Process this[object index]
		{
			get
			{
				return null;
			}
		}

		public void ClearTerminatedProcesses()
		{
		}

		/// <summary>
		/// Returns true without storing anything, so Count stays zero afterwards and the ref
		/// strings are left unchanged.
		/// </summary>
		public bool Add(ref string Description, ref string Filename, ref string CommandLine)
		{
			return true;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return null;
		}
		public class ElementProxy : ProxyBase
		{
			public Process this[object index]
			{
				get
				{
					return null;
				}
			}
		}
	}
}
