using System.Collections;

namespace LANNORIO.Common.QSRules.Proxies
{
    /// <summary>
    /// Indexed collection of account activity entries.
    /// </summary>
    public class AccountActivityEntries : ProxyBase
    {
        // Properties
        public int Count { get; }
        /// <summary>
        /// The indexer takes object, so the key type is not fixed at compile time.
        /// </summary>
        public AccountActivityEntry this[object index] { get { return null; } }

        // Methods
        public void Clear()
        {
        }

        public IEnumerator GetEnumerator()
        {
            return null;
        }
    }
}
