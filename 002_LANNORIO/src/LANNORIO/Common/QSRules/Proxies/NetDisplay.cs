/*
 * Reports and controls a network display's state: whether it is enabled, whether it shows the
 * current item, its current URL, and a step to the next URL. Enabled reads true, and its setter
 * discards the value, so assigning false is not reflected by a later read. URL and AdvanceURL both
 * return the cast of a null local.
 */
using System.Windows.Forms;

namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>Net Display</summary>
    public class NetDisplay : ProxyBase
    {
        /// <summary>Returns if the network display is enabled</summary>
        public bool Enabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return true;
            }
            // The assigned value goes nowhere: the class has no field to hold it, so the getter
            // above keeps returning true.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>Returns if the item display is visible</summary>
        public bool ShowCurrentItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Fixed at true, and with no setter, callers cannot change it.
                return true;
            }
        }

        /// <summary>Returns the current URL in the network Display</summary>
        public LANNORIO.Common.QSRules.Proxies.NetDisplayURL URL
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                // The URL is not cached, so each read repeats this cast rather than returning a
                // stored instance.
                object value = null;
                return (LANNORIO.Common.QSRules.Proxies.NetDisplayURL)value;
            }
        }

        /// <summary>Advance the current URL in the network Display</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LANNORIO.Common.QSRules.Proxies.NetDisplayURL AdvanceURL()
        {
            // Nothing is advanced: no URL state is kept, so repeated calls give the same result as
            // reading URL.
            object value = null;
            return (LANNORIO.Common.QSRules.Proxies.NetDisplayURL)value;
        }
    }
}
