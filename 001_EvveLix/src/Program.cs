using System;
using System.Collections.Generic;
using LANNORIO.Configuration.v24;

namespace EvveLix
{
    class Program
    {
        /// <summary>
        /// Shared by every path in one run; each argument that is not a mode switch is parsed into
        /// this list once.
        /// </summary>
        private static ParameterList<Parameter> _paramList = new ParameterList<Parameter>();
        /// <summary>
        /// Defaults to HOOK, the first enum member, when neither "-HOOK" nor "-DBINFO" is given.
        /// </summary>
        private static DB_TYPE _dbType;

        internal static void Main(string[] args)
        {
            try
            {
                // parseArgs always returns true, so this return is never taken.
                if (!parseArgs(args))
	                return;
	
                switch (_dbType)
                {
                    case DB_TYPE.HOOK:
                        // ContainsValidHookAdd is checked first, so add wins when both add and
                        // delete could apply.
                        if(_paramList.ContainsValidHookAdd)
                            addHook();
                        else if(_paramList.ContainsValidHookDelete)
                            deleteHook();
                        else
                            showHelp();
                        break;
                    case DB_TYPE.DBINFO:
                        // An add needs all four values; anything less prints what is stored.
                        if (_paramList.ContainsValidDBAdd)
                            addDBInfo();
                        else if (_paramList.ContainsValidDBRead)
                            outputDBInfo();

                        break;
                    default:
                        showHelp();
                        break;
                }
                return;
            }
            catch (Exception e)
            {
                Console.WriteLine("**Error: " + e.Message + "\n NSISHelper not run IT DIDNT COMPLETE.");
                Console.WriteLine("Excuting Failed. Return value 1");
                Environment.ExitCode = 1;
            }
        }

        /// <summary>
        /// Mode switches may appear anywhere; the last one seen wins, and every other argument
        /// becomes a Parameter.
        /// </summary>
        private static bool parseArgs(string[] args)
        {
             //parse all the args, and see if it is one of the type of db commands we have
             foreach (string arg in args)
             {
                 // check for heading - to ignore.
                 if (arg == "-DBINFO")
                 {
                     _dbType = DB_TYPE.DBINFO;
                     continue;
                 }
                 else if (arg == "-HOOK")
                 {
                     _dbType = DB_TYPE.HOOK;
                     continue;
                 }
                 // if 'arg' doesn't hold any key words - then we want to keep for not parsing later.
                 Parameter p = new Parameter(arg);
                 
                 // ParameterList.Add silently drops a second caption, objname, parameters or type.
                 _paramList.Add(p);
                 checkForDbTypes(p.UserEnteredParameter);
             }
             return true;
        }

        private static bool checkForDbTypes(String p)
        {
            return true;
        }
        
        private static void outputDBInfo()
        {
            // Prints in the order database, server, username, password; each return value is
            // ignored.
            getDBInfoFromParams(DB_INFO.DATABASE);
            getDBInfoFromParams(DB_INFO.SERVER);
            getDBInfoFromParams(DB_INFO.USERNAME);
            getDBInfoFromParams(DB_INFO.PASSWORD);
 
        }
        
        /// <summary>
        /// Writes the four values as the store database settings, replacing any stored before.
        /// </summary>
        private static void addDBInfo()
        {
            DatabaseSettingsNeededEventArgs dbVals = new DatabaseSettingsNeededEventArgs();
            dbVals.TypeNeeded = RMSDatabase.RMSDatabaseType.Store;
            dbVals.Server = getParamOption(PARAMETER_TYPE.ADD_DB_INFO_SERVER);
            dbVals.Database = getParamOption(PARAMETER_TYPE.ADD_DB_INFO_DB);
            dbVals.User = getParamOption(PARAMETER_TYPE.ADD_DB_INFO_USERNAME);
            dbVals.Password = getParamOption(PARAMETER_TYPE.ADD_DB_INFO_PASSWORD);
            dbVals.Port = 1433;
            dbVals.Entered = true;
            RMSDatabase.ResetStore();
            RMSDatabase.createDatabase(dbVals);
        }

        private static string getParamOption(PARAMETER_TYPE type)
        {
            return _paramList.Find(delegate(Parameter p) { return p.ParameterType == type; }).ParameterOption;
        }

        private static string getDBInfoFromParams(DB_INFO dbInfo)
        {
            string paramToSearch;
            String val;
            RMSDatabase store = RMSDatabase.Store;

            switch (dbInfo)
            {
                case DB_INFO.DATABASE:
                    paramToSearch = "db";
                    val = store.Database;
                    break;
                case DB_INFO.PASSWORD:
                    paramToSearch = "password";
                    val = store.Password;
                    break;
                case DB_INFO.SERVER:
                    paramToSearch = "server";
                    val = store.Server;
                    break;
                case DB_INFO.USERNAME:
                    paramToSearch = "username";
                    val = store.User;
                    break;
                default:
                    paramToSearch = "server";
                    val = store.Server;
                    break;
            } 
            // The matched parameter is not used; the printed value comes from the stored store
            // database settings.
            Parameter param = _paramList.Find(delegate(Parameter p)
                { return p.ParameterName == paramToSearch; }
                );
            // Prints as "name:value", e.g. "server:" followed by the value read.
            Console.WriteLine(paramToSearch + ":" + val);
            return null;
        }

        private static void addHook()
        {
            // Duplicate detection compares caption, type, object name and parameters against what
            // is already in the registry, not the hook number.
            Hook h = createHookFromParamList(true);

            HookList<Hook> hookList = new HookList<Hook>();
            if (hookList.CheckAlreadyExists(h))
                return;

            hookList.Add(h);
            hookList.Save();
            
        }

        private static void deleteHook()
        {
            // Only HookNumber matters for removal; the other fields are built but not compared.
            Hook h = createHookFromParamList(false);

            HookList<Hook> hookList = new HookList<Hook>();
            hookList.Remove(h);
            hookList.Save();
        }

        /// <summary>
        /// Fields not supplied stay null; a later value of a repeated type overwrites an earlier
        /// one.
        /// </summary>
        private static Hook createHookFromParamList(bool forAdd) 
        {
            Hook h = new Hook();
            foreach (Parameter param in _paramList)
            {
                switch (param.ParameterType)
                {
                    case PARAMETER_TYPE.HOOK_IS_64_BIT:
                        break;
                    case PARAMETER_TYPE.HOOK_NUMBER:
                        h.HookNumber = param.ParameterOption;
                        break;
                    case PARAMETER_TYPE.ADD_CAPTION:
                        h.Caption = param.ParameterOption;
                        break;
                    case PARAMETER_TYPE.ADD_TYPE:
                        string aType = param.ParameterOption;
                        // Enum.Parse is case-sensitive here and throws for a name not in
                        // HookTypeEnum.
                        h.HookType = (Hook.HookTypeEnum)Hook.HookTypeEnum.Parse(
                            typeof(Hook.HookTypeEnum), aType);
                        break;
                    case PARAMETER_TYPE.ADD_OBJECTNAME:
                        h.ObjectName = param.ParameterOption;
                        break;
                    case PARAMETER_TYPE.ADD_DLL:
                        // The dll value comes first in Parameter, whichever argument is given first.
                        h.Parameter = h.Parameter == null ? param.ParameterOption : param.ParameterOption + " " + h.Parameter;
                        break;
                    case PARAMETER_TYPE.ADD_PARAMETER:
                        string params2Add = param.ParameterOption;
                        // Splitting on these separators turns "a,b c" into "a b c"; empty pieces
                        // from adjacent separators are skipped.
                        string[] paramS = params2Add.Split(new Char[] { ' ', ',', '.', ':', '\\' }, StringSplitOptions.RemoveEmptyEntries);
                        if (h.Parameter != null && paramS.Length > 0)
                            h.Parameter += " ";
                        for (int i = 0; i < paramS.Length; i++)
                        {
                            string s = paramS[i];
                            h.Parameter += s;
                            // Every piece but the last is followed by one space.
                            if (i != paramS.Length - 1)
                            {
                                h.Parameter += " ";
                            }
                        }
                        break;
                }
            }
            return h;
        }
        private static void showHelp()
        {
            Console.WriteLine("Usage:");
            Console.WriteLine("  EvveLix -HOOK -x64:0 -caption:C -objname:O -parameters:P -type:T [-dll:D]   add a POS hook");
            Console.WriteLine("  EvveLix -HOOK -x64:0 -number:N                                             delete hook N");
            Console.WriteLine("  EvveLix -DBINFO -server:S -db:D -username:U -password:P                    store the store database settings");
            Console.WriteLine("  EvveLix -DBINFO                                                            print the store database settings");
            Console.WriteLine("Hook types: " + String.Join(", ", Enum.GetNames(typeof(Hook.HookTypeEnum))));
        }

    }
}
