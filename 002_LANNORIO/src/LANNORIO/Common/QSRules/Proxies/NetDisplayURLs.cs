/*
 * Offers a read-only NetDisplayURL collection with a count, an indexer, an Element view and
 * enumeration. Count is always 0, and the indexer, Element and GetEnumerator all return null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    using LANNORIO.Common;
    using LANNORIO.Common.QSRules;
    using System.Collections;
    using System.Runtime.CompilerServices;

    public class NetDisplayURLs : ProxyBase
    {
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public ElementProxy Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// Any object index compiles; the result is null, so callers must test it before use.
        /// </summary>
        public NetDisplayURL this[object index] { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator GetEnumerator() { return null; }

        public class ElementProxy : ProxyBase
        {
            public NetDisplayURL this[object index] { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }
    }
}
