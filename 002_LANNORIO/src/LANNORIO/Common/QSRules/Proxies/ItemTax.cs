/*
 * Wraps an IItemTax, which the constructor passes to ProxyBase. It exposes an item's tax as a
 * collection of SalesTax proxies, reachable by an object index on the class or on its nested
 * ElementProxy and by enumeration, along with a code, description, ID, key and on-profit flag.
 * Apart from the constructor, no member reads the wrapped object or any field. The strings and the
 * Element, enumerator and indexer results come from casting a null local, ID is 0 and
 * ApplyOnProfit is true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using LANNORIO.Common.QSRules.Proxies;
using LANNORIO.Common.QSRules.Proxies.Interfaces;

namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>Collection of taxes for an item</summary>
    public class ItemTax : ProxyBase
    {
        /// <summary>Wraps the given POS item tax</summary>
        public ItemTax(IItemTax itemTax) : base(itemTax)
        {
        }

        #region Element

        /// <summary>Item element</summary>
        public ItemTax.ElementProxy Element
        {
            // Every accessor here is marked NoInlining, so the JIT keeps each as a separate call
            // instead of folding it into the caller.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ElementProxy is a class declared below, so this cast yields null rather than
                // throwing, and reaching its indexer through Element throws
                // NullReferenceException.
                object value = null;
                return (ItemTax.ElementProxy)value;
            }
        }

        /// <summary>Item element</summary>
        public class ElementProxy : ProxyBase
        {
            /// <summary>Access an element by VBOleSafeArray</summary>
            /// <param name="index">Index of the item</param>
            public LANNORIO.Common.QSRules.Proxies.SalesTax this[object index]
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Neither indexer reads index, so this one and the outer one give identical
                    // results for any argument, including null or out-of-range values.
                    object value = null;
                    return (LANNORIO.Common.QSRules.Proxies.SalesTax)value;
                }
            }
        }

        #endregion
        #region Public Methods and Properties

        /// <summary>Access an element by VBOleSafeArray</summary>
        /// <param name="index">Index of the item</param>
        public LANNORIO.Common.QSRules.Proxies.SalesTax this[object index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                object value = null;
                return (LANNORIO.Common.QSRules.Proxies.SalesTax)value;
            }
        }

        /// <summary>Set if the item can be taxed on profit returns true or false</summary>
        public bool ApplyOnProfit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at true regardless of the wrapped IItemTax, so code branching on
                // profit-based taxation always takes its true path.
                return true;
            }
        }

        /// <summary>Item Tax code</summary>
        public string Code
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casting a null object to string yields null, and Description and Key do the
                // same; string concatenation treats these as empty, while calling a method on them
                // throws.
                object value = null;
                return (string)value;
            }
        }

        /// <summary>Item's tax description</summary>
        public string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                object value = null;
                return (string)value;
            }
        }

        /// <summary>Item tax ID</summary>
        public int ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at 0 for every wrapped tax, so two ItemTax instances cannot be told apart
                // by ID.
                return 0;
            }
        }
        /// <summary>Key</summary>
        public string Key
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                object value = null;
                return (string)value;
            }
        }

        /// <summary>Enumerator</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The cast of null to the IEnumerator interface yields null; foreach binds to this
            // public method and throws NullReferenceException on the first MoveNext.
            object value = null;
            return (System.Collections.IEnumerator)value;
        }
        #endregion
    }
}
