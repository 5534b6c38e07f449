/*
 * Tender collection whose members keep nothing. Both Add overloads return null and leave their ref
 * arguments unchanged. Find and FindSimilarBlankEntry return null for any input. Count reads 0 and
 * GetEnumerator returns null. The indexers on the class and on the nested ElementProxy also return
 * null, so nothing added can be found or counted later.
 */
using LANNORIO . Configuration . v24;
using System . Linq;
using System . Collections;
using System . Collections . Generic;
using System . Runtime . CompilerServices;
using System . Reflection;

namespace LANNORIO . Common . QSRules . Proxies {
    public class Tenders:ProxyBase {
        /// <summary>
        /// This overload takes AfterKey and otherwise behaves like the single-argument overload:
        /// nothing is inserted, Descriptor and AfterKey are left as passed, and the return value is
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tender Add(ref TenderDescriptor Descriptor , ref string AfterKey) { return default(Tender); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tender Add(ref TenderDescriptor Descriptor) { return default(Tender); }
        
        /// <summary>
        /// Returns null whether or not TenderID matches a tender passed to Add, since Add stores
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tender Find(int TenderID) { return default(Tender); }
        
        /// <summary>
        /// Returns null for every Key, whether it is empty, null or matches an existing entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Tender FindSimilarBlankEntry(string Key) { return default(Tender); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IEnumerator GetEnumerator() { return default(IEnumerator); }
        
        public int Count { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } }
        
        public Tenders . ElementProxy Element { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(Tenders . ElementProxy); } }
        
        public Tender this [ object index ]  { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(Tender); } }
        
/// <summary>
/// Nested in Tenders and returned, as null, by Element. Its object-keyed indexer returns null for
/// any index.
/// </summary>
public class ElementProxy:ProxyBase {
        
        public Tender this [ object index ]  { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(Tender); } }
        
    }
}
}
