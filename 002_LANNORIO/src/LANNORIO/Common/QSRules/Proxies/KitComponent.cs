/*
 * Describes one component of a kit through a description, a key and a quantity, as a ProxyBase
 * subclass with no state of its own.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>Kits component</summary>
    public class KitComponent : ProxyBase
    {
        /// <summary>Description</summary>
        public string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casting the null local to string yields null, and Key below does the same.
                object value = null;
                return (string)value;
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

        /// <summary>Quantity</summary>
        public double Quantity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The int literal 0 converts implicitly to double, so Quantity is 0.0 for every
                // component.
                return 0;
            }
        }
    }
}
