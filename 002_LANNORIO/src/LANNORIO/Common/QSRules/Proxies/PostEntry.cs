/*
 * Describes a posting line as read-only values: an amount, debit and credit accounts, a
 * description, a detail ID, and table, field and key names. Each getter returns 0, 0M or null.
 */
namespace LANNORIO.Common.QSRules.Proxies
{
    using LANNORIO.Common;
    using LANNORIO.Common.QSRules;
    using System.Runtime.CompilerServices;

    public class PostEntry : ProxyBase
    {
        /// <summary>
        /// A decimal amount keeps money free of binary rounding; here it is always 0M.
        /// </summary>
        public decimal Amount { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0M; } }

        public string CreditAccount { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public string DebitAccount { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public string Description { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public int DetailID { [MethodImpl(MethodImplOptions.NoInlining)] get { return 0; } }

        public string FieldName { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public string Key { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }

        public string TableName { [MethodImpl(MethodImplOptions.NoInlining)] get { return null; } }
    }
}
