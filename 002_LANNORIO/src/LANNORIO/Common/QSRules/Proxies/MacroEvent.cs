/*
 * Presents six read-only values, four integers, one string key and an hWnd handle, as ProxyBase
 * properties. Every getter returns zero or null regardless of instance state.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    using LANNORIO.Common;
    using LANNORIO.Common.QSRules;
    using System.Runtime.CompilerServices;

    public class MacroEvent : ProxyBase
    {
        public int hWnd { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public string Key { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public int Message { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        /// <summary>
        /// With no setters, ParamH and ParamL stay 0 for any instance.
        /// </summary>
        public int ParamH { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public int ParamL { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public int Time { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }
    }
}
