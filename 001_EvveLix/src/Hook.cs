using System;
using System.Collections;
using System.Collections.Generic;



namespace EvveLix
{
    class Hook : IEnumerable
    {
        /// <summary>
        /// Not read or written by Hook itself.
        /// </summary>
        internal static int HookCount;
 
        private string _caption;
        private string _description;
        private HookTypeEnum _hookType;
        private string _objectName;
        private string _parameter;
        private string _hookNumber;

        /// <summary>
        /// All fields start null except HookType, which starts as PostTransaction.
        /// </summary>
        internal Hook()
        {}

        internal String Caption
        {
            get
            {
                return _caption;
            }
            set
            {
                _caption = value;
            }
        }
        internal String Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        internal HookTypeEnum HookType
        {
            get
            {
                return _hookType;
            }
            set
            {
                _hookType = value;
            }
        }
        internal String ObjectName
        {
            get
            {
                return _objectName;
            }
            set
            {
                _objectName = value;
            }
        }
        internal String Parameter
        {
            get
            {
                return _parameter;
            }
            set
            {
                _parameter = value;
            }
        }
        internal String HookNumber
        {
            get
            {
                return _hookNumber;
            }
            set
            {
                _hookNumber = value;
            }
        }

        /// <summary>
        /// Concatenates with no separator; a null part is treated as empty.
        /// </summary>
        public override string ToString()
        {
            return Caption + Parameter;
        }

        /// <summary>
        /// Stored in the registry as its integer value, so the member order must not change.
        /// </summary>
        internal enum HookTypeEnum
        {
            /// <summary>CD_POSTTRANS, v4.0/4.6 </summary>
            PostTransaction,
            /// <summary>CD_PRINTRECEEPT, v4.0/4.6  </summary>
            PrintReceipt,
            /// <summary>CD_TENDERBEGIN, v4.6 </summary>
            TenderBegin,
            /// <summary>CD_EXTOACT, v4.0/4.6 </summary>
            ExportAccounting,
            /// <summary>CD_ADDITEM, v4.0/4.6 </summary>
            AddItem,
            /// <summary>CD_REFRESHDISPLAY, v4.0/4.6 </summary>
            RefreshDisplay,
            /// <summary>CD_INITTRANS, v4.0/4.6 </summary>
            InitializeTransaction,
            /// <summary>CD_STARTPOS, v4.0/4.6 </summary>
            StartPOS,
            /// <summary>CD_QUITPOS, v4.0/4.6 </summary>
            QuitPOS,
            /// <summary>CD_PO, v4.0/4.6 </summary>
            SavePurchaseOrder,
            /// <summary>CD_SUPPLIER, v4.0/4.6 </summary>
            SaveSupplier,
            /// <summary>CD_IND2, v4.0/4.6 </summary>
            SaveCustomer,
            /// <summary>CD_STARTSM, v4.0/4.6 </summary>
            StartManager,
            /// <summary>CD_QUITSM, v4.0/4.6 </summary>
            QuitManager,
            /// <summary>CD_ITEM, v4.0/4.6 </summary>
            SaveItem,
            /// <summary>CD_TENDEREND, v4.6 </summary>
            TenderEnd

        } // End Enum HookType

        public IEnumerator GetEnumerator()
        {
            return null;
        }
    }
}
