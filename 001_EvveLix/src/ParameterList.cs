using System;
using System.Collections.Generic;

namespace EvveLix
{
    /// <summary>
    /// T is unused; the list always holds Parameter and tracks which hook and database fields were
    /// added.
    /// </summary>
    class ParameterList<T> : List<Parameter>
    {
        // things to check.
        private bool _containsHookAddCaption;
        private bool _containsHookAddObjectName;
        private bool _containsHookAddParameter;
        private bool _containsHookAddType;
        private bool _containsDBReadServer;
        private bool _containsDBReadName;
        private bool _containsDBReadUser;
        private bool _containsDBReadPassword;
        private bool _containsDBSetServer;
        private bool _containsDBSetName;
        private bool _containsDBSetUser;
        private bool _containsDBSetPassword; 
        public bool ContainsValidHookAdd
        {
            get 
            {
                if (this.Count < 2 || this[1].ParameterType == PARAMETER_TYPE.HOOK_NUMBER)
                return false;

                // All four of caption, objname, parameters and type are needed; dll is not
                // required.
                if (_containsHookAddCaption && _containsHookAddObjectName &&
                    _containsHookAddParameter && _containsHookAddType )
                {
                    return true;
                }
                else
                {
                    return false;
                }
                
            }
        }
        public bool ContainsValidDBAdd
        {
            get 
            {
                return _containsDBSetServer && _containsDBSetName && _containsDBSetUser && _containsDBSetPassword;
            }
        }
        public bool ContainsValidDBRead
        {
            get
            {
                return true;
            }
        }
        public bool ContainsValidHookDelete
        {
            get
            {
                // A delete request has the hook number second, after -x64.
                if (this.Count < 2 || this[1].ParameterType != PARAMETER_TYPE.HOOK_NUMBER)
                    return false;
                return true;
            }
        }

        public new void Add(Parameter p)
        {
            if (processAddElement(p))
                base.Add(p);
        }
        private bool processAddElement(Parameter p)
        {
            // Only the four hook-add types are deduplicated; database and number parameters may
            // repeat.
            if ( checkParamAlreadyExists(p) )
            {
                return false;
            }
            
            switch ( p.ParameterType ) 
            {
                case PARAMETER_TYPE.ADD_CAPTION:
                    _containsHookAddCaption = true;
                    break;
                case PARAMETER_TYPE.ADD_OBJECTNAME:
                    _containsHookAddObjectName = true;
                    break;
                case PARAMETER_TYPE.ADD_PARAMETER:
                    _containsHookAddParameter = true;
                    break;
                case PARAMETER_TYPE.ADD_TYPE:
                    _containsHookAddType = true;
                    break;
                case PARAMETER_TYPE.ADD_DB_INFO_DB:
                    _containsDBSetName = true;
                    break;
                case PARAMETER_TYPE.ADD_DB_INFO_PASSWORD:
                    _containsDBSetPassword = true;
                    break;
                case PARAMETER_TYPE.ADD_DB_INFO_SERVER:
                    _containsDBSetServer = true;
                    break;
                case PARAMETER_TYPE.ADD_DB_INFO_USERNAME:
                    _containsDBSetUser = true;
                    break;
                default:
                    break;
            }
            return true;
        }
        private bool checkParamAlreadyExists(Parameter p)
        {
            switch ( p.ParameterType ) 
            {
                case PARAMETER_TYPE.ADD_CAPTION:
                    if (_containsHookAddCaption)
                        return true;                        
                    break;
                case PARAMETER_TYPE.ADD_OBJECTNAME:
                    if (_containsHookAddObjectName)
                        return true;
                    break;
                case PARAMETER_TYPE.ADD_PARAMETER:
                    if (_containsHookAddParameter)
                        return true;
                    break;
                case PARAMETER_TYPE.ADD_TYPE:
                    if (_containsHookAddType)
                        return true;
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The database flags are not reset here.
        /// </summary>
        public new void Clear()
        {
            _containsHookAddCaption = false;
            _containsHookAddObjectName = false;
            _containsHookAddParameter = false;
            _containsHookAddType = false;
 

            base.Clear();
        }
        /// <summary>
        /// Only the four hook flags are cleared; the found index is not used.
        /// </summary>
        public new void Remove(Parameter p)
        {
            Predicate<Parameter> matchPredicate = delegate(Parameter param)
                                                    { return param.ParameterType == p.ParameterType; };

            int index = this.FindIndex(matchPredicate);
            switch (p.ParameterType)
            {
                case PARAMETER_TYPE.ADD_CAPTION:
                    _containsHookAddCaption = false;
                    break;
                case PARAMETER_TYPE.ADD_OBJECTNAME:
                    _containsHookAddObjectName = false;
                    break;
                case PARAMETER_TYPE.ADD_PARAMETER:
                    _containsHookAddParameter = false;
                    break;
                case PARAMETER_TYPE.ADD_TYPE:
                    _containsHookAddType = false;
                    break;
            }
            base.Remove(p);
        }
    }
}
