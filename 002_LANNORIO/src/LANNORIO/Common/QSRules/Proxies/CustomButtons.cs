/*
 * Presents a collection of CustomButton items to COM with a count, an object-keyed indexer, an
 * Element proxy and an enumerator; Count reads 0 and every lookup returns null.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6F494BF9-DC7E-4DB3-A701-533D6C1CEE83")]
	[ComSourceInterfaces(typeof(CustomButtons__Event))]
	[ComVisible(true)]
	public class CustomButtons : ProxyBase
	{
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public CustomButtons.ElementProxy Element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public CustomButton this[object index]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		/// <summary>
		/// Returns null, so a foreach over this collection throws NullReferenceException at the
		/// first MoveNext; being declared new, it hides rather than overrides an inherited
		/// GetEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public new IEnumerator GetEnumerator()
		{
			return default;
		}

		[ClassInterface(ClassInterfaceType.None)]
		[Guid("92623BE1-BDE2-49F0-8FD3-2E0BD75F3DCE")]
		[ComVisible(true)]
		public class ElementProxy : ProxyBase
		{
			public CustomButton this[object index]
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
