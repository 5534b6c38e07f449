/*
 * Collection-shaped holder of QBAccount items whose members keep nothing. Add and Remove both
 * return null, Count reads 0, GetEnumerator returns null, and both indexers return null. The
 * Session property has no access modifier, so it is private to this class; it also returns null.
 */
using System;
using LANNORIO . Configuration . v24;
using System . Linq;
using System . Collections;
using System . Collections . Generic;
using System . Runtime . CompilerServices;
using System . Reflection;

namespace LANNORIO . Common . QSRules . Proxies {
    public class QBAccounts:ProxyBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator GetEnumerator() { return default(IEnumerator); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clear() { }
        
        /// <summary>
        /// Returns null rather than a new QBAccount and leaves AccountNumber unchanged. The result
        /// cannot be dereferenced, and Count stays 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public QBAccount Add(string Name , ref string AccountNumber) { return default(QBAccount); }
        
        /// <summary>
        /// Returns null and does not change Index, so callers cannot read a removed item from the
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Remove(ref short Index) { return default(object); }
        
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } }
        
        public QBAccounts . ElementProxy Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(QBAccounts . ElementProxy); } }
        
        public QBAccount this [ object index ]  { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(QBAccount); } }
        
        SessionClass Session { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(SessionClass); } }
        
/// <summary>
/// Nested in QBAccounts and returned, as null, by Element. Its object-keyed indexer returns null
/// for every key.
/// </summary>
public class ElementProxy:ProxyBase {
        
        public QBAccount this [ object index ]  { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(QBAccount); } }
        
    }
}
}
