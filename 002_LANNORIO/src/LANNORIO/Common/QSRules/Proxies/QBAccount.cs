/*
 * Exposes an account number and a name, both always null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    using LANNORIO.Common;
    using LANNORIO.Common.QSRules;
    using System.Runtime.CompilerServices;

    public class QBAccount : ProxyBase
    {
        public string AccountNumber { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public string Name { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        /// <summary>
        /// The private Session getter returns null, and no other member in this class reads it.
        /// </summary>
        private SessionClass Session { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
    }
}
