/*
 * Gives report tenders by an object-keyed indexer, either directly or through the nested Element
 * proxy, plus a non-generic GetEnumerator; Count returns zero and each accessor returns null.
 */
using System.Collections;
using System.Collections.Generic;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class ReportTenders : ProxyBase
	{
		public int Count
		{
			get
			{
				return 0;
			}
		}

		public ElementProxy Element
		{
			get
			{
				return null;
			}
		}

		public ReportTender this[object index]
		{
			get
			{
				return null;
			}
		}

		public IEnumerator GetEnumerator()
		{
			return null;
		}

		public class ElementProxy : ProxyBase
		{
			public ReportTender this[object index]
			{
				get
				{
					return null;
				}
			}
		}
	}
}
