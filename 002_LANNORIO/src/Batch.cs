/*
 * Represents a register batch whose operations have no effect. BlindCloseout, both Load overloads,
 * MakeNewBatch and the two Save methods change nothing. The three StatusCategoryEnum methods
 * return that enum's zero value. BatchNumber, BatchStatus and RegisterID read 0, TenderDescriptors
 * and TenderTotals read null, and both Entered flags read true.
 */
using LANNORIO . Configuration . v24;
using System . Linq;
using System . Collections;
using System . Collections . Generic;
using System . Runtime . CompilerServices;
using System . Reflection;

namespace LANNORIO . Common . QSRules . Proxies {
    public class Batch:ProxyBase {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void BlindCloseout() { }
        
        /// <summary>
        /// Ignores the BatchNumber argument; the BatchNumber property still reads 0 afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Load(int BatchNumber) { }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Load() { }
        
        /// <summary>
        /// Leaves ZZBatch and NewBatchNumber unchanged, so the caller's NewBatchNumber keeps the
        /// value it had before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum MakeNewBatch(ref bool ZZBatch , ref int NewBatchNumber) { return default(StatusCategoryEnum); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SaveCloseAmounts() { return default(StatusCategoryEnum); }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatusCategoryEnum SaveOpenAmounts() { return default(StatusCategoryEnum); }
        
        public int BatchNumber { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } }
        public int BatchStatus { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } }
        
        /// <summary>
        /// Reads true even before SaveCloseAmounts runs, because the getter consults no state.
        /// OpenAmountsEntered below works the same way.
        /// </summary>
        public bool CloseAmountsEntered { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }
        
        public bool OpenAmountsEntered { [MethodImpl(MethodImplOptions.NoInlining)] get { return true; } }
        
        public int RegisterID { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(int); } }
        
        public TenderDescriptors TenderDescriptors { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(TenderDescriptors); } }
        
        public TenderTotals TenderTotals { [MethodImpl(MethodImplOptions.NoInlining)] get { return default(TenderTotals); } }
        
    }
}
