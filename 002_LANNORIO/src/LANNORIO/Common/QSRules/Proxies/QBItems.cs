/*
 * Provides a QBItem collection on ProxyBase with a count, an indexer, an Element view,
 * enumeration, and Add, Remove and Clear calls. Count stays 0 whatever is added or removed,
 * because Add returns null, Remove returns null and Clear does nothing.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    using LANNORIO.Common;
    using LANNORIO.Common.QSRules;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;

    public class QBItems : ProxyBase
    {
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public ElementProxy Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public QBItem this[object index] { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        private SessionClass Session { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator GetEnumerator() { return null; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clear()
        {
        }

        /// <summary>
        /// Add hands back null rather than a new item, so a caller that sets fields on the result
        /// must null-check it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public QBItem Add() { return null; }

        /// <summary>
        /// Index is a ref short, so callers must pass a short variable, not a literal; it is left
        /// unchanged and the method returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Remove(ref short Index) { return null; }

        public class ElementProxy : ProxyBase
        {
            public QBItem this[object index] { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
        }
    }
}
