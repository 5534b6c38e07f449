/*
 * Represents a tender denomination with a key, a description and a decimal value, which read null,
 * null and 0M.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    using LANNORIO.Common;
    using LANNORIO.Common.QSRules;
    using System.Runtime.CompilerServices;

    public class TenderDenomination : ProxyBase
    {
        public string Key { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public decimal Value { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }
    }
}
