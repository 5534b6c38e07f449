using System.Windows.Forms;
using LANNORIO.Common.QSRules.Proxies;

namespace GiftCard
{
    /// <summary>
    /// The running POS session, as the hook that the POS called last was given it.
    /// </summary>
    public class SessionBuilder
    {
        internal static SessionClass Session;

        public static SessionBuilder Build()
        {
            return new SessionBuilder();
        }

        /// <summary>
        /// The POS object model names no window of its own, so there is none to be the parent.
        /// </summary>
        public Form MdiParent
        {
            get
            {
                return null;
            }
        }

        public Cashier User
        {
            get
            {
                return Session == null ? null : Session.Cashier;
            }
        }
    }
}
