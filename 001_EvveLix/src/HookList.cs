using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace EvveLix
{
    /// <summary>
    /// T is unused; this mirrors the registry hook subkeys, each named "Hook" plus its number.
    /// </summary>
    class HookList<T>:List<Hook>
    {
        private const String _32bitHookPath = @"SOFTWARE\Microsoft\Retail Management System\Store Operations\Hooks";
        private const String _64bitHookPath = @"SOFTWARE\Wow6432Node\Microsoft\Retail Management System\Store Operations\Hooks";


        private System.AppDomain currentDomain;

        private int _hookCount; // the number of hooks currently counted in the registry.

        internal int HookCount
        {
            get
            {
                return _hookCount;
            }
            set
            {
                _hookCount = value;
            }
        }

        internal HookList() 
        {
            currentDomain = System.AppDomain.CurrentDomain;

            // The handler is empty and is attached again every time a list is built.
            currentDomain.UnhandledException += new UnhandledExceptionEventHandler(HookErrorHandler);

            loadExisitingHooks();            
        }
        public static bool Is64BitProcess
        {
            get
            {
                return (IntPtr.Size == 8);
            }
        }
        private void loadExisitingHooks()
        {
            RegistryKey hookKey = getHookKey();

            if (hookKey == null)
                return;

            String[] hookSubKeys = hookKey.GetSubKeyNames();

            // The count is taken from the subkeys, so it can differ from the largest hook number
            // when numbers have gaps.
            _hookCount = hookSubKeys.Length;
            
            Hook h;
            
            foreach (String hookName in hookSubKeys)
            {
                h = new Hook();
                // A missing caption or object name throws through ToString and aborts loading.
                h.Caption = hookKey.OpenSubKey(hookName).GetValue("Caption").ToString();
                h.Description = hookKey.OpenSubKey(hookName).GetValue("Description", "").ToString();
                // The registry value must be a boxed int for this cast to succeed.
                h.HookType = (Hook.HookTypeEnum)hookKey.OpenSubKey(hookName).GetValue("Type");
                h.ObjectName = hookKey.OpenSubKey(hookName).GetValue("ObjectName").ToString();
                // Assumes the subkey name begins with "Hook"; e.g. "Hook12" gives "12".
                h.HookNumber = hookName.Substring("Hook".Length);
                h.Parameter = (string)hookKey.OpenSubKey(hookName).GetValue("Parameters");

                base.Add(h);

            }
            // The registry lists subkeys in no set order; renumbering needs them by number.
            this.Sort(delegate(Hook a, Hook b) { return Convert.ToInt32(a.HookNumber).CompareTo(Convert.ToInt32(b.HookNumber)); });
            hookKey.Close();

        }
        private void saveHooks()
        { // save the hooklist to the registry
            RegistryKey hookKey = getHookKey();
            if (hookKey == null)
                return;

            // Writes every hook, creating or overwriting its subkey; subkeys with no matching hook
            // are left as they are.
            this.ForEach(delegate(Hook h)
                            {
                                RegistryKey subKey = hookKey.CreateSubKey(@"Hook" + h.HookNumber);
                                subKey.SetValue( "Caption",h.Caption);
                                subKey.SetValue( "Description",h.Description ?? "");
                                subKey.SetValue("ObjectName",h.ObjectName);
                                subKey.SetValue("Parameters",h.Parameter ?? "");
                                subKey.SetValue("Type",(int)h.HookType);  
                                subKey.Close();
                            }
                        );
            hookKey.Close();
        }
        private RegistryKey getHookKey()
        {
            RegistryKey hookKey;
            
            // The POS is a 32-bit program; a 64-bit process reaches its hooks under Wow6432Node.
            if (!Is64BitProcess)
                hookKey = Registry.LocalMachine.OpenSubKey(_32bitHookPath,true);
            else
                hookKey = Registry.LocalMachine.OpenSubKey(_64bitHookPath,true);

            // Null when the key does not exist; callers then skip loading or saving.
            return hookKey;
        }
        internal new void Clear()
        {
            base.Clear();
            _hookCount = 0;
        }
        internal new void Remove(Hook h)
        {
            //find index of hook with hooknumber supplied.
            
            int hookIndex = this.FindIndex(delegate(Hook hook) { return hook.HookNumber == h.HookNumber; });

            // Removed by its index; -1, when nothing matched, throws here.
            base.RemoveAt(hookIndex);
            getHookKey().DeleteSubKeyTree(@"Hook" + h.HookNumber);

            reorderHookNumbers( hookIndex );  // reorder the base keys to have no missing number indexes.

            _hookCount--;
        }

        /// <summary>
        /// This is required due to our instert strategy.  When a hook is added N.  Inserting is done if the 
        /// key name, "HookN", already exists.  When a hook is removed, it is removed form the internal hook list
        /// which doesn't specify a key in the registry.  The next save though , findes a missing key in the set and
        /// is added.  So we need an index, we search the list for the "HookN" such that, 
        /// HOOK[N] == "HookN" && HOOK[N-1] == "HookN-1" && HOOK[N-2] == "HookN-2" ... HOOK[0] == "HookN-N"
        /// </summary>
        /// <param name="hookIndex">the index the removed hook had; the hooks from there on move down one number.</param>
        private void reorderHookNumbers(int hookIndex)
        {
            int indexTraveler = hookIndex;
            int hookNumberTraveler = hookIndex;

            RegistryKey rKey = getHookKey();
            while ( indexTraveler < this.Count )
            {
                if (hookNumberTraveler != Convert.ToInt32(this[indexTraveler].HookNumber))
                {
                    // The old key goes; the next save writes the hook under its new number.
                    rKey.DeleteSubKeyTree(@"Hook" + this[indexTraveler].HookNumber);
                    this[indexTraveler].HookNumber = hookNumberTraveler.ToString();
                }

                hookNumberTraveler++;
                indexTraveler++;
            }
            rKey.Flush();
        }
        internal new void Add(Hook h)
        {
            // Take into account missing keys.
            //  Hook0, Hook1, Hook2* if we delete Hook1 we want to insert the hook as Hook1
            //  so take the ((number of subkeys = _hookCount) +1) to see if it exists as a subkeyname.  If so increment
            //  by one recursively until the key doesn't exsist in the hooklist 
            if (_hookCount == 0)
            {
                h.HookNumber = "0";
                _hookCount++;
                base.Add(h);
            }
            else
            {
                // Starts at the count and steps down past every number in use, e.g. hooks 0,1,2
                // give 3; 0 and 2 give 1; 1 and 2 give 0.
                int hIndex = _hookCount;
                while (true)
                {
                    String hNumberToInsert = (hIndex).ToString();
                    if (this.Exists(delegate(Hook hook) { return hook.HookNumber == hNumberToInsert; }))
                    {
                        hIndex--;
                    }
                    else
                    {
                        break;
                    }
                }
                h.HookNumber = hIndex.ToString();

                base.Add(h);
                _hookCount++;
            }

        }
        internal void Save()
        {
            saveHooks();
        }

        /// <summary>
        /// Returns true only when all four compared fields match an existing hook.
        /// </summary>
        internal bool CheckAlreadyExists(Hook h)
        {
            return this.Exists(delegate(Hook hook) { return hook.Caption == h.Caption &&
                                                        hook.HookType == h.HookType &&
                                                        hook.ObjectName == h.ObjectName &&
                                                        hook.Parameter == h.Parameter; });

        }

        private static void HookErrorHandler(Object sender, UnhandledExceptionEventArgs args)
        {
            
        }
    }
}
