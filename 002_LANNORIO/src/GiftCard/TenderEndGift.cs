/*
 * Gives a COM-visible tender-end hook whose Process ignores the session it receives and always
 * returns true. None of the class's fields are read or set by that method.
 */
using System;
using System.Runtime.InteropServices;
using LANNORIO.Common.QSRules.Proxies;
using GiftCard.UI;
using LANNORIO.CustomControls;
using LANNORIO.Configuration;
using System.Timers;
using ADODB;
using GiftCard.Extensions;
using System.Windows.Forms;
using GiftCard.Interfaces;
using System.Xml.Serialization;
using GiftCard.RMS;

namespace GiftCard
{
    [Guid("FE8F0B6E-6D6E-4833-873C-12992BBFDC9C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(ITenderEndGift))]
    public class TenderEndGift : ITenderEndGift
    {
        private SessionClass _session;
        private int _counter;
        private int _index;
        private bool _flag;

        public bool Process(object Session)
        {
            return true;
        }
    }
}
