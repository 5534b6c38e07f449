/*
 * Presents CustomCaption items to COM as a collection with a count, an object indexer, an Element
 * proxy and an enumerator, plus Reload and lookups by CustomCaptionEnum style. Every getter and
 * lookup returns null or 0, and Reload does nothing.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LANNORIO.Common.QSRules.Proxies
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("62D09E33-73D5-4F82-8D6E-80BA62346598")]
	[ComSourceInterfaces(typeof(CustomCaptions__Event))]
	[ComVisible(true)]
	public class CustomCaptions : ProxyBase
	{
		public int Count
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public CustomCaptions.ElementProxy Element
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return default;
			}
		}

		public CustomCaption this[object index]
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

		/// <summary>
		/// The body is empty, so calling this before a lookup changes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Reload()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomCaption Find(ref CustomCaptionEnum style)
		{
			return default;
		}

		/// <summary>
		/// Returns null even when DefaultCaption is supplied; both style and DefaultCaption are
		/// passed by reference but come back unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string FindCaption(ref CustomCaptionEnum style, ref string DefaultCaption)
		{
			return default;
		}

		/// <summary>
		/// Works like the overload above but has no fallback text, and it also returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string FindCaption(ref CustomCaptionEnum style)
		{
			return default;
		}

		[ClassInterface(ClassInterfaceType.None)]
		[Guid("F846BAF1-7C6D-47DD-81D3-554E34935099")]
		[ComVisible(true)]
		public class ElementProxy : ProxyBase
		{
			public CustomCaption this[object index]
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
