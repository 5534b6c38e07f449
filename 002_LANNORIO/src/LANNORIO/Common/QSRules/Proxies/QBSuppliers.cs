/*
 * Presents a collection of QBSupplier items to COM with a count, an indexer, an Element proxy and
 * an enumerator, plus Clear, Add and Remove. Count stays 0 whatever is called, and both Add and
 * Remove return null.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F45FDF4A-97F1-4DCF-86A2-740E654AD4EA")]
	[ComSourceInterfaces(typeof(QBSuppliers__Event))]
	[ComVisible(true)]
	public class QBSuppliers : ProxyBase
	{
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public QBSuppliers.ElementProxy Element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public QBSupplier this[object index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// Being private, this is not reachable from COM clients; it returns null.
		/// </summary>
		private SessionClass Session
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public new IEnumerator GetEnumerator()
		{
			return default;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Clear()
		{
		}

		/// <summary>
		/// Returns null rather than a new supplier, so callers that set fields on the result get
		/// NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public QBSupplier Add()
		{
			return default;
		}

		/// <summary>
		/// Index is a short passed by reference and left unchanged, and the object result is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public object Remove(ref short Index)
		{
			return default;
		}

		[ClassInterface(ClassInterfaceType.None)]
		[Guid("1C5A5152-06E4-42F0-B35E-E09D488B498C")]
		[ComVisible(true)]
		public class ElementProxy : ProxyBase
		{
			public QBSupplier this[object index]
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
