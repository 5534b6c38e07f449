using System;
using System.Collections;
using System.Collections.Generic;

namespace EvveLix
{
    enum PARAMETER_TYPE
    { 
        // parameters to add a dbvalue
        ADD_DB_INFO_PASSWORD,
        ADD_DB_INFO_USERNAME,
        ADD_DB_INFO_SERVER,
        ADD_DB_INFO_DB,
        // hook add parameters
        ADD_CAPTION,
        ADD_DLL,
        ADD_OBJECTNAME,
        ADD_PARAMETER,
        ADD_TYPE,
        // hook delete parameters
        HOOK_NUMBER,
        HOOK_IS_64_BIT
    }
    /// <summary>
    /// Holds one "-name:value" command-line argument split into name, option and type.
    /// </summary>
    class Parameter : IEnumerable
    {
        private string _userEnteredParameter;
        private string _parameterName { get; set; }
        private string _parameterOption { get; set; }
        private PARAMETER_TYPE _parameterType { get; set; }

        public string UserEnteredParameter
        {
            get
            {
                return _userEnteredParameter;
            }
            set
            {
                _userEnteredParameter = value;
                parseParameterString();
            }
        }
        public string  ParameterName
        {
            get { return _parameterName; }
        }
        public string  ParameterOption
        {
            get { return _parameterOption; }
        }
        public PARAMETER_TYPE ParameterType
        {
            get { return _parameterType; }
        }

        internal Parameter()
        {}
        internal Parameter(string UserParameter)
        {
            UserEnteredParameter = UserParameter;
        }

        private void parseParameterString()
        {
            // lets parse the "userenteredparameter" to find '-key value', etc...
            if (UserEnteredParameter.StartsWith("-") && UserEnteredParameter.IndexOf(":") > -1)
            {
                int indexOfDelimiter = UserEnteredParameter.IndexOf(":");

                // This equals indexOfDelimiter; for "-Caption:Hi" it is 8, giving name "caption"
                // and option "Hi".
                int lengthOfParameter = UserEnteredParameter.Length - UserEnteredParameter.Substring(indexOfDelimiter).Length;
                // The name is lower-cased, so matching is case-insensitive; the option keeps its
                // case.
                _parameterName = UserEnteredParameter.Substring(1, lengthOfParameter - 1).ToLower();
                _parameterOption = UserEnteredParameter.Substring(indexOfDelimiter + 1);
                switch (_parameterName)
                {
                    case "server":
                        _parameterType = PARAMETER_TYPE.ADD_DB_INFO_SERVER;
                        break;
                    case "db":
                        _parameterType = PARAMETER_TYPE.ADD_DB_INFO_DB;
                        break;
                    case "username":
                        _parameterType = PARAMETER_TYPE.ADD_DB_INFO_USERNAME;
                        break;
                    case "password":
                        _parameterType = PARAMETER_TYPE.ADD_DB_INFO_PASSWORD;
                        break;
                    case "caption":
                        _parameterType = PARAMETER_TYPE.ADD_CAPTION;
                        break;
                    case "dll":
                        _parameterType = PARAMETER_TYPE.ADD_DLL;
                        break;
                    case "objname":
                        _parameterType = PARAMETER_TYPE.ADD_OBJECTNAME;
                        break;
                    case "parameters":
                        _parameterType = PARAMETER_TYPE.ADD_PARAMETER;
                        break;
                    case "type":
                        _parameterType = PARAMETER_TYPE.ADD_TYPE;
                        break;
                    case "x64":
                        _parameterType = PARAMETER_TYPE.HOOK_IS_64_BIT;
                        break;
                    case "number":
                        _parameterType = PARAMETER_TYPE.HOOK_NUMBER;
                        break;
                    default:
                        throw new Exception("Shouldn't get here."); 
                }                
            }
        }

        public IEnumerator GetEnumerator()
        {
            return null;
        }
    }
}
