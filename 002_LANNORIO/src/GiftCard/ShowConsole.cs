using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using GiftCard.UI;
using GiftCard.Configuration;
using LANNORIO.Common.QSRules.Proxies;
using LANNORIO.CustomControls;
using LANNORIO.Logging;
using LANNORIO.CustomControls.v12;
using GiftCard.Accounting;
using GiftCard.Data;
using System.Data.OleDb;
using System.Xml.Serialization;
using GiftCard.Web.GiftCard;
using GiftCard.Logging;
using GiftCard.Extensions;

namespace GiftCard
{
    /// <summary>
    /// The fixed Guid is the COM identity that callers use to find this class, so changing it
    /// breaks registration.
    /// </summary>
    [Guid("5DCC49C9-93C1-47B5-8BA4-E69FD3EDC156")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(_IShowConsole))]
    public class ShowConsole : IShowConsole
    {
        private SessionClass _session;

        /// <summary>
        /// Returns true whatever session object is passed.
        /// </summary>
        public bool Process(object Session)
        {
            return true;
        }
    }
}
