/*
 * Collection-shaped holder of macro events. Count reads 0 and GetEnumerator returns null. Add,
 * Remove and Clear return without changing anything. The class indexer and the ElementProxy
 * indexer both return null for any key, so a loop bounded by Count runs zero times.
 */
using System;
using LANNORIO . Configuration . v24;
using System . Linq;
using System . Collections;
using System . Collections . Generic;
using System . Runtime . CompilerServices;
using System . Reflection;

namespace LANNORIO . Common . QSRules . Proxies {
    public class MacroEvents:ProxyBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator GetEnumerator() { return default(IEnumerator); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Clear() { }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Remove(ref int Index) { }
        
        /// <summary>
        /// Takes five ints by ref but neither stores nor rewrites them. Count is still 0 after the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Add(ref int Message , ref int ParamL , ref int ParamH , ref int MTime , ref int hWnd) { }
        
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } }
        
        public MacroEvents . ElementProxy Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(MacroEvents . ElementProxy); } }
        
        public MacroEvent this [ object index ]  { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(MacroEvent); } }
        
/// <summary>
/// Nested in MacroEvents and returned, as null, by Element. Its object-keyed indexer returns null
/// whatever index is passed.
/// </summary>
public class ElementProxy:ProxyBase {
        
        public MacroEvent this [ object index ]  { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(MacroEvent); } }
        
    }
}
}
