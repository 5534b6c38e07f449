/*
 * Presents ScheduleSegment items to COM as a collection that is loaded by schedule ID and searched
 * by segment ID, with a count, an indexer, an Element proxy and an enumerator. Load stores
 * nothing, so Count stays 0 and every lookup returns null.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("08F985E3-9E39-4473-9BD4-7EEF8B6AA14F")]
	[ComSourceInterfaces(typeof(ScheduleSegments__Event))]
	[ComVisible(true)]
	public class ScheduleSegments : ProxyBase
	{
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public ScheduleSegments.ElementProxy Element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public ScheduleSegment this[object index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// ScheduleID is passed by reference but is neither read nor changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Load(ref int ScheduleID)
		{
		}

		/// <summary>
		/// Returns null for any ScheduleSegmentID, whether or not Load ran first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScheduleSegment Find(ref int ScheduleSegmentID)
		{
			return default;
		}

		/// <summary>
		/// Returns null, so a foreach over this collection throws NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public new IEnumerator GetEnumerator()
		{
			return default;
		}

		[ClassInterface(ClassInterfaceType.None)]
		[Guid("5FCCB177-4414-4283-B0EA-164FFDAE3262")]
		[ComVisible(true)]
		public class ElementProxy : ProxyBase
		{
			public ScheduleSegment this[object index]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return default;
				}
			}
		}
	}
}
