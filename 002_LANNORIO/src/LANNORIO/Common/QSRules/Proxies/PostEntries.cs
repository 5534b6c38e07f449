/*
 * Presents a collection of PostEntry items to COM with a count, an object-keyed indexer, an
 * Element proxy and an enumerator; Count reads 0 and each lookup returns null.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C759342F-28B6-4EB9-B6CE-096394C5EB11")]
	[ComSourceInterfaces(typeof(PostEntries__Event))]
	[ComVisible(true)]
	public class PostEntries : ProxyBase
	{
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public PostEntries.ElementProxy Element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public PostEntry this[object index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// Returns null, so a foreach over this collection throws NullReferenceException at
		/// MoveNext.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public new IEnumerator GetEnumerator()
		{
			return default;
		}

		/// <summary>
		/// This nested proxy offers the same object-keyed lookup as the outer indexer under its own
		/// COM Guid, and it also returns null.
		/// </summary>
		[ClassInterface(ClassInterfaceType.None)]
		[Guid("8A5C5EE1-5CF3-438E-BA9F-DDB488BEBFF0")]
		[ComVisible(true)]
		public class ElementProxy : ProxyBase
		{
			public PostEntry this[object index]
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
