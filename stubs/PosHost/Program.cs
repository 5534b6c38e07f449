// Stand-in for the POS, for tests and tries: it does the host's part and no more. As the POS install
// does, it makes the Hooks key when it is missing; it lists the hooks registered there; given a hook
// type name, it creates each hook of that type by its ObjectName from the add-in's assembly, as the
// POS creates COM objects by name, and calls its Process(session) with a session object.
using System;
using System.IO;
using System.Reflection;
using Microsoft.Win32;

namespace PosHost
{
    class Program
    {
        // The POS is a 32-bit program, which a 64-bit machine shows its keys under Wow6432Node; running as a
        // 64-bit process, this stand-in reads that path itself.
        private static readonly string HookPath = IntPtr.Size == 8
            ? @"SOFTWARE\Wow6432Node\Microsoft\Retail Management System\Store Operations\Hooks"
            : @"SOFTWARE\Microsoft\Retail Management System\Store Operations\Hooks";

        /// <summary>
        /// PosHost [HookType [AddinAssembly]]; the add-in assembly defaults to GiftCard.dll beside this program.
        /// </summary>
        static int Main(string[] args)
        {
            RegistryKey hooks = Registry.LocalMachine.CreateSubKey(HookPath);
            string[] names = hooks.GetSubKeyNames();
            Array.Sort(names, delegate(string a, string b) { return HookNumber(a).CompareTo(HookNumber(b)); });
            Assembly addin = null;
            foreach (string name in names)
            {
                RegistryKey hook = hooks.OpenSubKey(name);
                int type = (int)hook.GetValue("Type");
                string objectName = (string)hook.GetValue("ObjectName");
                Console.WriteLine("Hook{0}: Caption={1} ObjectName={2} Parameters={3} Type={4}", HookNumber(name),
                    hook.GetValue("Caption"), objectName, hook.GetValue("Parameters"), type);
                if (args.Length == 0 || TypeNumber(args[0]) != type)
                    continue;
                if (addin == null)
                    addin = Assembly.LoadFrom(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "GiftCard.dll"));
                object session = Activator.CreateInstance(addin.GetType("LANNORIO.Common.QSRules.Proxies.SessionClass", true));
                object hookObject = Activator.CreateInstance(addin.GetType(objectName, true));
                object result = hookObject.GetType().GetMethod("Process").Invoke(hookObject, new object[] { session });
                Console.WriteLine("{0}.Process returned {1}", objectName, result);
            }
            return 0;
        }

        private static int HookNumber(string keyName)
        {
            return Convert.ToInt32(keyName.Substring("Hook".Length));
        }

        /// <summary>
        /// The POS's hook type numbers, in the order EvveLix stores them.
        /// </summary>
        private static int TypeNumber(string typeName)
        {
            return Array.IndexOf(new string[] { "PostTransaction", "PrintReceipt", "TenderBegin", "ExportAccounting", "AddItem",
                "RefreshDisplay", "InitializeTransaction", "StartPOS", "QuitPOS", "SavePurchaseOrder", "SaveSupplier",
                "SaveCustomer", "StartManager", "QuitManager", "SaveItem", "TenderEnd" }, typeName);
        }
    }
}
