/*
 * Describes one schedule segment by its start and end day and time, with a proxy that is indexed
 * by a date; the days and ID return zero, the times return their default, and Key and the proxy
 * return null.
 */
using System;

namespace LANNORIO.Common.QSRules.Proxies
{
	public class ScheduleSegment : ProxyBase
	{
		public DateTimeInSegmentProxy DateTimeInSegment
		{
			get
			{
				return null;
			}
		}

		public int EndDay
		{
			get
			{
				return 0;
			}
		}

		public System.DateTime EndTime
		{
			get
			{
				return default(System.DateTime);
			}
		}

		public int ID
		{
			get
			{
				return 0;
			}
		}

		public string Key
		{
			get
			{
				return null;
			}
		}

		public int StartDay
		{
			get
			{
				return 0;
			}
		}

		public System.DateTime StartTime
		{
			get
			{
				return default(System.DateTime);
			}
		}

		public class DateTimeInSegmentProxy : ProxyBase
		{
			/// <summary>
			/// Takes any date as the index and returns true for each one.
			/// </summary>
			public bool this[System.DateTime InDate]
			{
				get
				{
					return true;
				}
			}
		}
	}
}
