/*
 * Read-only collection of tender descriptors. Count reads 0, GetEnumerator returns null, and the
 * indexers on the class and on the nested ElementProxy return null for any key.
 */
using LANNORIO . Configuration . v24;
using System . Linq;
using System . Collections;
using System . Collections . Generic;
using System . Runtime . CompilerServices;
using System . Reflection;

namespace LANNORIO . Common . QSRules . Proxies {
    public class TenderDescriptors:ProxyBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator GetEnumerator() { return default(IEnumerator); }
        
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } }
        
        public TenderDescriptors . ElementProxy Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(TenderDescriptors . ElementProxy); } }
        
        public TenderDescriptor this [ object index ]  { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(TenderDescriptor); } }
        
/// <summary>
/// Nested in TenderDescriptors and returned, as null, by Element. Indexing it with any object
/// returns null.
/// </summary>
public class ElementProxy:ProxyBase {
        
        public TenderDescriptor this [ object index ]  { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(TenderDescriptor); } }
        
    }
}
}
