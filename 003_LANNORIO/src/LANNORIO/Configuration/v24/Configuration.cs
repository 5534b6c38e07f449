/*
 * Maps "store" or "hq" to one of RMSDatabase's two static instances and exposes four connection
 * values from it.
 */
using System;

namespace LANNORIO.Configuration.v24
{
    [Obsolete("This class will be removed in the next implementation.\r\nUse RMSDatabase.Store or RMSDatabase.Headquarters instead.")]
    public class Configuration
    {
        private RMSDatabase database;

        public Configuration(string type)
        {
            // The match is case-sensitive, so "Store" is rejected.
            switch (type)
            {
                case "store":
                    database = RMSDatabase.Store;
                    break;
                case "hq":
                    database = RMSDatabase.Headquarters;
                    break;
                default:
                    // The rejected value is passed as the exception's parameter name.
                    throw new ArgumentException("Database type was not recognized.  Accepted values are 'store' and 'hq'", type);
            }
        }


        /// <summary>
        /// Nothing is cached here, so each property forwards to the chosen RMSDatabase on every
        /// read.
        /// </summary>
        public string Server
        {
            get
            {
                return database.Server;
            }
        }
        public string User
        {
            get
            {
                return database.User;
            }
        }
        public string Password
        {
            get
            {
                return database.Password;
            }
        }
        public string Database
        {
            get
            {
                return database.Database;
            }
        }
    }
}
