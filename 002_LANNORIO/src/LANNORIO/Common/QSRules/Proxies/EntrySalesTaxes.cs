/*
 * Presents a journal entry's sales taxes as a collection of EntrySalesTax proxies derived from
 * ProxyBase. Items can be read through an object index on the collection or on its nested
 * ElementProxy, by tax ID, or by enumeration. No member keeps state or reads its arguments: Count
 * yields 0, and the other accessors return the cast of a null local.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>Journal entry sales taxes collection</summary>
    public class EntrySalesTaxes : ProxyBase
    {
        #region Element

        /// <summary>Entry sales taxes element</summary>
        public class ElementProxy : ProxyBase
        {
            /// <summary>Access an element by VBOleSafeArray</summary>
            /// <param name="index">Index of the item</param>
            public LANNORIO.Common.QSRules.Proxies.EntrySalesTax this[object index]
            {
                // NoInlining stops the JIT from inlining this accessor, so each read runs in its
                // own call frame; every accessor in the file carries the same attribute.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The index argument is never read, so this nested indexer gives the same
                    // result as the outer one for any index, null included, and makes no bounds
                    // check.
                    object value = null;
                    return (LANNORIO.Common.QSRules.Proxies.EntrySalesTax)value;
                }
            }
        }

        #endregion
        #region Public Methods and Properties

        /// <summary>Count of items in the collection</summary>
        public int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at 0, so a loop from 0 to Count - 1 runs no iterations whatever the entry
                // holds.
                return 0;
            }
        }

        /// <summary>Entry sales taxes element</summary>
        public LANNORIO.Common.QSRules.Proxies.EntrySalesTaxes.ElementProxy Element
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ElementProxy is a class, so this cast yields null, and dereferencing the result,
                // as in Element[i], throws NullReferenceException.
                object value = null;
                return (LANNORIO.Common.QSRules.Proxies.EntrySalesTaxes.ElementProxy)value;
            }
        }

        /// <summary>Access an element by VBOleSafeArray</summary>
        /// <param name="index">Index of the item</param>
        public LANNORIO.Common.QSRules.Proxies.EntrySalesTax this[object index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                object value = null;
                return (LANNORIO.Common.QSRules.Proxies.EntrySalesTax)value;
            }
        }

        /// <summary>Returns the tax information by searching with its ID</summary>
        /// <param name="TaxID">Tax ID</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LANNORIO.Common.QSRules.Proxies.EntrySalesTax Find(int TaxID)
        {
            // TaxID is never compared, so every ID, whether unknown, negative or repeated, leads
            // to the same result.
            object value = null;
            return (LANNORIO.Common.QSRules.Proxies.EntrySalesTax)value;
        }

        /// <summary>Enumerator</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            // IEnumerator is an interface, so the cast yields null; a foreach over this collection
            // binds to this public method and throws NullReferenceException at its first MoveNext.
            object value = null;
            return (System.Collections.IEnumerator)value;
        }
        #endregion
    }
}
