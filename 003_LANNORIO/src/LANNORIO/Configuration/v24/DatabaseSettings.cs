using System;
using System.Windows.Forms;
using RmsDatabaseSettings;
using System.Xml;
using System.Security.Cryptography;
using System.Data.SqlClient;
using System.IO;
using System.Data;

namespace LANNORIO.Configuration.v24
{
    /// <summary>
    /// Arguments for acquiring database settings
    /// </summary>
    public class DatabaseSettingsNeededEventArgs:EventArgs
    {
        /// <summary>
        /// The server to connect to
        /// </summary>
        public string Server;
        /// <summary>
        /// The port to use to connect to the database server
        /// </summary>
        public Int32 Port;
        /// <summary>
        /// The username to connect as
        /// </summary>
        public string User;
        /// <summary>
        /// The password associated with the specified user
        /// </summary>
        public string Password;
        /// <summary>
        /// The database to connect to
        /// </summary>
        public string Database;
        /// <summary>
        /// Whether or not to override the default port
        /// </summary>
        public bool OverridePort;
        /// <summary>
        /// The type of database needed to connect to
        /// </summary>
        public RMSDatabase.RMSDatabaseType TypeNeeded;
        /// <summary>
        /// Whether or not the user has entered the aforementioned values
        /// </summary>
        public bool Entered;
    }
    /// <summary>
    /// Configuration for Database Connection
    /// </summary>
    public class RMSDatabase
    {
        #region METHODS
        /// <summary>
        /// initialize static members
        /// </summary>
        static RMSDatabase()
        {
            // The settings file is shared by every user of the machine, so it lives under the
            // common application data folder rather than a per-user profile.
            strDefaultLocation = Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData) + "\\Harbor Point Software\\RMSDatabaseConfiguration.xml";
            databaseConfiguration = null;
            databaseHQConfiguration = null;
            secureString = "0PvPD244JZH6Y2UrcOkrEw==";
            isOverwriteRights = false;
        }

        private static void initializeFields()
        {
            // The default handler shows the settings dialog and copies the values back only when
            // the user presses OK. Entered stays false on cancel, so the constructor writes
            // nothing. Other subscribers added to this static event run alongside it.
            DatabaseSettingsNeeded += new EventHandler<DatabaseSettingsNeededEventArgs>(
                delegate(object sender,DatabaseSettingsNeededEventArgs args)
                {
                    DatabaseSettingsForm databaseSettings = new DatabaseSettingsForm(args.TypeNeeded);
                    databaseSettings.Server = args.Server;
                    databaseSettings.SetPortNumber(args.Port);
                    databaseSettings.SetPortOverride(args.OverridePort);
                    databaseSettings.User = args.User;
                    databaseSettings.Password = args.Password;
                    databaseSettings.Database = args.Database;
                    if (databaseSettings.ShowDialog() == DialogResult.OK)
                    {
                        args.Server = databaseSettings.Server;
                        args.OverridePort = databaseSettings.IsPortOverrideEnabled();
                        args.Port = databaseSettings.GetPortNumber();
                        args.User = databaseSettings.User;
                        args.Password = databaseSettings.Password;
                        args.Database = databaseSettings.Database;
                        args.Entered = true;
                    }
                }
            );
            string strRMSDatabaseConfigLocation = strDefaultLocation;
            try
            {
                // This probe only checks that the shared folder can be listed. If that fails, the
                // settings cannot be read at all, so initialisation stops here with an exception
                // instead of continuing.
                string[] filetest = Directory.GetFiles(Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData));
                isOverwriteRights = true;
            }
            catch
            {
                // isInitialized stays false on this path, so the next static access will run the
                // whole initialisation again.
                isOverwriteRights = false;
                throw new System.AccessViolationException("Current user does not have sufficient permissions to read database settings document.");
            }
            try
            {
                if (isOverwriteRights)
                {
                    if (!Directory.Exists(Path.GetDirectoryName(strRMSDatabaseConfigLocation)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(strRMSDatabaseConfigLocation));
                    }
                    // A throwaway file is written and deleted to find out whether this user can
                    // write to the folder. Any failure only clears isOverwriteRights and does not
                    // throw, so a read-only user can still load existing settings.
                    StreamWriter sw = new StreamWriter(
                        Path.Combine(
                            Path.GetDirectoryName(strRMSDatabaseConfigLocation),
                            "tmp.tmp"
                        )
                    );
                    sw.Write("TEMP");
                    sw.Close();
                    File.Delete(Path.Combine(
                            Path.GetDirectoryName(strRMSDatabaseConfigLocation),
                            "tmp.tmp"
                        )
                    );
                }
            }
            catch
            {
                isOverwriteRights = false;
            }

            // A missing file is created with an empty DatabaseConfiguration root only when writing
            // is allowed. An existing file is loaded whether or not it can be written. If the file
            // is missing and cannot be created, nothing usable remains, so this throws.
            if (!File.Exists(strRMSDatabaseConfigLocation) && isOverwriteRights)
            {
                if (!Directory.Exists(Path.GetDirectoryName(strRMSDatabaseConfigLocation)))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(strRMSDatabaseConfigLocation));
                }
                databaseDoc = new XmlDocument();
                databaseDoc.AppendChild(databaseDoc.CreateElement("DatabaseConfiguration"));
                databaseDoc.Save(strDefaultLocation);
            }
            else if (File.Exists(strRMSDatabaseConfigLocation))
            {
                databaseDoc = new XmlDocument();
                databaseDoc.Load(strDefaultLocation);
            }
            else
            { 
                throw new System.AccessViolationException("Current user does not have sufficient permissions to read database settings document.");
            }
            // This is set only after databaseDoc holds a document, so every caller that checks it
            // can use databaseDoc safely.
            isInitialized = true;
        }

        /// <summary>
        /// Reload database settings from the settings document
        /// </summary>
        public static void Reload()
        {
            if (!isInitialized) initializeFields();
            // This replaces the in-memory document and drops unsaved edits. Cached Store and
            // Headquarters instances keep their node references into the previous document until
            // they are created again.
            databaseDoc = new XmlDocument();
            databaseDoc.Load(strDefaultLocation);
        }
        
        /// <summary>
        /// Save database settings to the settings document
        /// </summary>
        public static void Save()
        {
            if (!isInitialized) initializeFields();
            // The order matters. The file is written when allowed. Otherwise a CreateOrSaveFailed
            // subscriber is notified, and the exception is thrown only when nobody listens for the
            // event.
            if (isOverwriteRights)
            {
                databaseDoc.Save(strDefaultLocation);
            }
            else if (CreateOrSaveFailed != null)
            {
                CreateOrSaveFailed(null, EventArgs.Empty);
            }
            else 
            {
                throw new System.AccessViolationException("Current user does not have sufficient permissions to save database settings");
            }
        }

        /// <summary>
        /// Check whether or not the headquarters database has been configured.
        /// </summary>
        public static bool HeadquartersConfigured
        {
            get
            {
                if (!isInitialized) initializeFields();
                return HeadquartersExist();
            }
        }

        /// <summary>
        /// Check if headquarters entry exists.
        /// </summary>
        /// <returns>boolean value indicating whether or not the HQ database has been configured.</returns>
        private static bool HeadquartersExist()
        {
            // An entry counts as configured only if its Server, User and Database children exist
            // and none of them holds the stored secureString value. Port and Password are not
            // checked.
            XmlNode headquartersNode = databaseDoc.SelectSingleNode("/DatabaseConfiguration/Headquarters");
            if (headquartersNode != null)
            {
                if (
                    headquartersNode.SelectSingleNode("Server") != null && headquartersNode.SelectSingleNode("Server").InnerText != secureString &&
                    headquartersNode.SelectSingleNode("User") != null && headquartersNode.SelectSingleNode("User").InnerText != secureString &&
                    headquartersNode.SelectSingleNode("Database") != null && headquartersNode.SelectSingleNode("Database").InnerText != secureString
                   )
                    return true;
                else
                    return false;
            }
            else
                return false;
        }
        /// <summary>
        /// Retrieve Headquarters database configuration
        /// </summary>
        public static RMSDatabase Headquarters
        {
            get
            {
                if (!isInitialized) initializeFields();
                // The cached instance is rebuilt when it is missing or when its XML entry no
                // longer qualifies as configured. Rebuilding may open the settings dialog and save
                // to disk.
                if (databaseHQConfiguration == null || !HeadquartersExist())
                    databaseHQConfiguration = new RMSDatabase(RMSDatabaseType.Headquarters);
                return databaseHQConfiguration;
            }
        }
        
        /// <summary>
        /// This builds the cached instance from values already collected, without showing a dialog.
        /// Types other than Store and Headquarters are ignored.
        /// </summary>
        public static void createDatabase(DatabaseSettingsNeededEventArgs dbVals)
        {
            if (!isInitialized) initializeFields();
            switch (dbVals.TypeNeeded)
            {
                case RMSDatabaseType.Headquarters:
                    databaseHQConfiguration = new RMSDatabase(dbVals);
                    break;
                case RMSDatabaseType.Store:
                    databaseConfiguration = new RMSDatabase(dbVals);
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Check whether or not store database settings exist
        /// </summary>
        /// <returns>boolean value indicating whether or not the store database is configured</returns>
        public static bool StoreConfigured
        {
            get {
                if (!isInitialized) initializeFields();
                return StoreExists();
            }
        }

        /// <summary>
        /// Check whether or not store database settings exist
        /// </summary>
        /// <returns>boolean value indicating whether or not the store database is configured</returns>
        private static bool StoreExists()
        {
            // This checks the document instead of isInitialized, but it also triggers
            // initialisation before first use.
            if (databaseDoc == null) initializeFields();
            XmlNode storeNode = databaseDoc.SelectSingleNode("/DatabaseConfiguration/Store");
            if (storeNode != null)
            {
                if (
                    storeNode.SelectSingleNode("Server") != null && storeNode.SelectSingleNode("Server").InnerText != secureString &&
                    storeNode.SelectSingleNode("User") != null && storeNode.SelectSingleNode("User").InnerText != secureString &&
                    storeNode.SelectSingleNode("Database") != null && storeNode.SelectSingleNode("Database").InnerText != secureString
                   )
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        public static RMSDatabase Store
        {
            get {
                if (!isInitialized) initializeFields();
                // This follows the same rule as Headquarters. An entry that is missing or not
                // configured causes the store settings to be requested again.
                if (databaseConfiguration == null || !StoreExists())
                    databaseConfiguration = new RMSDatabase(RMSDatabaseType.Store);

                return databaseConfiguration;
            }

            
        }
        
        public static void ResetStore()
        {
            if (!isInitialized) initializeFields();

            // The entry is removed and the file is written directly, bypassing Save(). No
            // permission check runs here, and CreateOrSaveFailed is not raised. Clearing the cache
            // makes the next Store access prompt again.
            XmlNode root = databaseDoc["DatabaseConfiguration"];
            XmlNode storeNode = root["Store"];
            if (storeNode != null) root.RemoveChild(storeNode);
            databaseConfiguration = null;
            databaseDoc.Save(strDefaultLocation);
        }

        public static void ResetHeadquarters()
        {
            if (!isInitialized) initializeFields();

            // This mirrors ResetStore for the headquarters entry.
            XmlNode root = databaseDoc["DatabaseConfiguration"];
            XmlNode hqNode = root["Headquarters"];
            if (hqNode != null) root.RemoveChild(hqNode);
            databaseHQConfiguration = null;
            databaseDoc.Save(strDefaultLocation);
        }

        /// <summary>
        /// Enumerate the types of database accepted on the point of sale system
        /// </summary>
        public enum RMSDatabaseType
        {
            Store,
            Headquarters
        }

        /// <summary>
        /// Open database connection
        /// </summary>
        public void Open()
        {
            lock (objectLock)
            {
                // The connection is taken through the implicit cast, which also refreshes it when
                // the settings have changed since it was built.
                sqlConn = (SqlConnection)this;
                    sqlConn.Open();
            }
        }

        /// <summary>
        /// Close Database Connection
        /// </summary>
        public void Close()
        {
            lock(objectLock)
            {
                if (sqlConn == null) sqlConn = (SqlConnection)this;
                sqlConn.Close();
            }
        }

        /// <summary>
        /// Retrieve State of Connection
        /// </summary>
        public ConnectionState State
        {
            get {
                lock (objectLock)
                {
                    if (sqlConn == null) sqlConn = (SqlConnection)this;
                    return sqlConn.State;
                }
            }
        }

        /// <summary>
        /// Implicit Cast to SqlConnection Object
        /// </summary>
        public static implicit operator SqlConnection (RMSDatabase databaseConfiguration)
        {
            if (databaseConfiguration == null) throw new ArgumentNullException("databaseConfiguration", "Cannot cast from NULL to SqlConnection");
            // The port is appended only when OverridePort is set. For example, server db01, port
            // 1444 and override true give "Data Source=db01,1444;...". With override false the
            // server name stands alone and SQL Server's default applies.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = databaseConfiguration.Server + (databaseConfiguration.OverridePort ? "," + databaseConfiguration.Port.ToString() : "");
            builder.UserID = databaseConfiguration.User;
            builder.Password = databaseConfiguration.Password;
            builder.InitialCatalog = databaseConfiguration.Database;
            string connString = builder.ConnectionString;

            // A cached connection is reused only while it was built from the current settings; an
            // opened connection no longer shows its password, so the string it was built from is
            // kept. After any edit to the settings, the old connection is released and a new
            // SqlConnection is returned.
            if (databaseConfiguration.sqlConn != null && databaseConfiguration.sqlConnString != connString)
            {
                databaseConfiguration.sqlConn.Dispose();
                databaseConfiguration.sqlConn = null;
            }
            if (databaseConfiguration.sqlConn == null)
            {
                databaseConfiguration.sqlConn = new SqlConnection(connString);
                databaseConfiguration.sqlConnString = connString;
            }
            return databaseConfiguration.sqlConn;
        }


        #endregion
        #region PROPERTIES

        /// <summary>
        /// Whether or not the databases are initialized
        /// </summary>
        private static bool isInitialized = false;

        /// <summary>
        /// Event to handle the aquisition of database settings
        /// </summary>
        public static event EventHandler<DatabaseSettingsNeededEventArgs> DatabaseSettingsNeeded;

        /// <summary>
        /// Whether or not the database settings can be saved. If true, useful in determining whether or not to call Save(), or 
        /// handle a CreateOrSaveFailed event.
        /// </summary>
        public static bool CanSave
        {
            get
            {
                if (!isInitialized) initializeFields();
                return isOverwriteRights;
            }
        }

        /// <summary>
        /// Event to be fired when settings cannot be saved to disk.
        /// </summary>
        public static event EventHandler CreateOrSaveFailed;

        // Used to protect object from clobber writes
        private object objectLock = new object();

        /// <summary>
        /// Default (and only) location to read/write 
        /// RMS Database configuration from
        /// </summary>
        private static String strDefaultLocation;
        /// <summary>
        /// XmlNode representation of connection 
        /// settings.
        /// </summary>
        private XmlNode databaseConfigXml = null;
        /// <summary>
        /// Xml Document pertaining to database settings
        /// </summary>
        private static XmlDocument databaseDoc = null;
        /// <summary>
        /// Static database configuration
        /// </summary>
        private static RMSDatabase databaseConfiguration;
        /// <summary>
        /// Static database configuration
        /// </summary>
        private static RMSDatabase databaseHQConfiguration;
        /// <summary>
        /// Rijndael Cipher
        /// </summary>
        private RijndaelSimple databaseCipher = new RijndaelSimple("RmsDbSettingsKey", "RmsDbSettingsIV0");
        /// <summary>
        /// Secure string
        /// </summary>
        private static String secureString = "0PvPD244JZH6Y2UrcOkrEw==";
        /// <summary>
        /// Whether or not this application can write to database settings config settings.
        /// </summary>
        private static bool isOverwriteRights = false;

        /// <summary>
        /// Constructor
        /// </summary>
        private RMSDatabase(RMSDatabaseType type)
        {
            if (!isInitialized) initializeFields();

            // This maps the type onto its element name under the root, for example
            // "/DatabaseConfiguration/Store".
            string xPath = "/DatabaseConfiguration/";
            string strElementName = "";
            switch (type)
            {
                case RMSDatabaseType.Headquarters:
                    strElementName += "Headquarters";
                    break;
                case RMSDatabaseType.Store:
                    strElementName += "Store";
                    break;
            }
            xPath += strElementName;

            databaseConfigXml = databaseDoc.SelectSingleNode(xPath);
            // The user is prompted only when the document has no entry for this type. If the user
            // cancels or no handler is attached, databaseConfigXml stays null and the properties
            // return "", 0 and false.
            if (databaseConfigXml == null)
            {
                DatabaseSettingsNeededEventArgs e = new DatabaseSettingsNeededEventArgs();
                e.Entered = false;
                e.TypeNeeded = type;
                if (DatabaseSettingsNeeded != null)
                    DatabaseSettingsNeeded(this, e);
                if (e.Entered)
                {
                    // The new entry goes under FirstChild, which is the DatabaseConfiguration root
                    // created or loaded during initialisation. The placeholder values are written
                    // first so that every child node and the Override attribute exist before the
                    // real values are stored.
                    databaseConfigXml = databaseDoc.FirstChild.AppendChild(databaseDoc.CreateElement(strElementName));
                    XmlNode serverNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("Server"));
                    serverNode.InnerText = databaseCipher.Encrypt("");
                    XmlNode portNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("Port"));
                    portNode.InnerText = databaseCipher.Encrypt("1433");
                    portNode.Attributes.Append(databaseDoc.CreateAttribute("Override")).Value = databaseCipher.Encrypt("false");
                    XmlNode userNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("User"));
                    userNode.InnerText = databaseCipher.Encrypt("");
                    XmlNode passwordNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("Password"));
                    passwordNode.InnerText = databaseCipher.Encrypt("");
                    XmlNode databaseNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("Database"));
                    databaseNode.InnerText = databaseCipher.Encrypt("");

                    serverNode.InnerText = databaseCipher.Encrypt(e.Server);
                    portNode.Attributes["Override"].Value = databaseCipher.Encrypt(e.OverridePort.ToString());
                    portNode.InnerText = databaseCipher.Encrypt(e.Port.ToString());
                    userNode.InnerText = databaseCipher.Encrypt(e.User);
                    passwordNode.InnerText = databaseCipher.Encrypt(e.Password);
                    databaseNode.InnerText = databaseCipher.Encrypt(e.Database);
                    // Save() may throw, or only raise CreateOrSaveFailed, when the user lacks
                    // write rights. In that case the entry exists in memory only.
                    Save();
                }
            }
            // The connection object is built at construction, but it is not opened.
            sqlConn = (SqlConnection)this;
        }

        private RMSDatabase(DatabaseSettingsNeededEventArgs ea)
        {
            if (!isInitialized) initializeFields();

            string xPath = "/DatabaseConfiguration/";
            string strElementName = "";
            switch (ea.TypeNeeded)
            {
                case RMSDatabaseType.Store:
                    strElementName += "Store";
                    break;
                case RMSDatabaseType.Headquarters:
                    strElementName += "Headquarters";
                    break;
            }
            xPath += strElementName;

            databaseConfigXml = databaseDoc.SelectSingleNode(xPath);
            // Values are written only when no entry exists yet and the user confirmed them. If an
            // entry already exists, it is kept and the values in ea are ignored.
            if (databaseConfigXml == null && ea.Entered)
            {
                databaseConfigXml = databaseDoc.FirstChild.AppendChild(databaseDoc.CreateElement(strElementName));
                XmlNode serverNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("Server"));
                serverNode.InnerText = databaseCipher.Encrypt("");
                XmlNode portNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("Port"));
                portNode.InnerText = databaseCipher.Encrypt("1433");
                portNode.Attributes.Append(databaseDoc.CreateAttribute("Override")).Value = databaseCipher.Encrypt("false");
                XmlNode userNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("User"));
                userNode.InnerText = databaseCipher.Encrypt("");
                XmlNode passwordNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("Password"));
                passwordNode.InnerText = databaseCipher.Encrypt("");
                XmlNode databaseNode = databaseConfigXml.AppendChild(databaseDoc.CreateElement("Database"));
                databaseNode.InnerText = databaseCipher.Encrypt("");

                serverNode.InnerText = databaseCipher.Encrypt(ea.Server);
                portNode.Attributes["Override"].Value = databaseCipher.Encrypt(ea.OverridePort.ToString());
                portNode.InnerText = databaseCipher.Encrypt(ea.Port.ToString());
                userNode.InnerText = databaseCipher.Encrypt(ea.User);
                passwordNode.InnerText = databaseCipher.Encrypt(ea.Password);
                databaseNode.InnerText = databaseCipher.Encrypt(ea.Database);
                Save();
            }
            sqlConn = (SqlConnection)this;
        }


        /// <summary>
        /// The SQL Server Name or IP Address to connect to
        /// </summary>
        public String Server
        {
            get
            {
                lock (objectLock)
                {
                    if (databaseConfigXml == null) return "";
                        // Each read decrypts the stored text again. If the entry lacks a Server
                        // child, this throws.
                        return databaseCipher.Decrypt(databaseConfigXml["Server"].InnerText);
                }

            }
            set
            {
                lock (objectLock)
                {
                    if (databaseConfigXml != null)
                        databaseConfigXml["Server"].InnerText = databaseCipher.Encrypt(value);
                }
            }
        }

        /// <summary>
        /// The Port to connect to on SQL Server
        /// (by default 1433)
        /// </summary>
        public Int32 Port
        {
            get
            {
                lock (objectLock)
                {
                    if (databaseConfigXml == null) return 0;
                    // While the override is off, the stored Port value is ignored and 1433 is
                    // reported.
                    if (OverridePort)
                        return Convert.ToInt32(databaseCipher.Decrypt(databaseConfigXml["Port"].InnerText));

                    return 1433;
                }
            }
            set
            {
                lock (objectLock)
                {
                    if (databaseConfigXml != null)
                        databaseConfigXml["Port"].InnerText = databaseCipher.Encrypt(value.ToString());
                }
            }
        }

        /// <summary>
        /// Monitor locks are reentrant, so the Port getter can read this while it already holds
        /// objectLock.
        /// </summary>
        public Boolean OverridePort
        {
            get
            {
                lock (objectLock)
                {
                    return __OverridePort;
                }
            }

            set
            {
                lock (objectLock)
                {
                    __OverridePort = value;
                }
            }
        }
        /// <summary>
        /// This property takes no lock itself. Callers go through OverridePort so that access stays
        /// under objectLock.
        /// </summary>
        private Boolean __OverridePort
        {
            get
            {

                if (databaseConfigXml == null) return false;
                // The attribute stores "True" or "False" from bool.ToString() in encrypted form.
                // Any other decrypted text makes Convert.ToBoolean throw.
                return Convert.ToBoolean(databaseCipher.Decrypt(databaseConfigXml["Port"].Attributes["Override"].Value));

            }
            set
            {

                if (databaseConfigXml != null)
                    databaseConfigXml["Port"].Attributes["Override"].Value = databaseCipher.Encrypt(value.ToString());
            }

        }

        /// <summary>
        /// The username to connect to SQL Server as
        /// </summary>
        public String User
        {
            get
            {
                lock (objectLock)
                {
                    if (databaseConfigXml == null) return "";

                        return databaseCipher.Decrypt(databaseConfigXml["User"].InnerText);
                }
            }
            set
            {
                lock (objectLock)
                {
                    if (databaseConfigXml  != null)
                     databaseConfigXml["User"].InnerText = databaseCipher.Encrypt(value);
                }
            }
        }

        /// <summary>
        /// The password used to authenticate with SQL Server
        /// </summary>
        public String Password
        {
            get
            {
                lock (objectLock)
                {
                    if (databaseConfigXml == null) return "";
                        return databaseCipher.Decrypt(databaseConfigXml["Password"].InnerText);
                }
            }
            set
            {
                lock (objectLock)
                {
                    if (databaseConfigXml != null)
                        databaseConfigXml["Password"].InnerText = databaseCipher.Encrypt(value);
                }
            }
        }

        /// <summary>
        /// The database to connect to once authenticated.
        /// </summary>
        public String Database
        {
            get
            {
                lock (objectLock)
                {
                    if (databaseConfigXml == null) return "";
                        return databaseCipher.Decrypt(databaseConfigXml["Database"].InnerText);
                }
            }
            set
            {
                lock (objectLock)
                {
                    if (databaseConfigXml != null)
                        databaseConfigXml["Database"].InnerText = databaseCipher.Encrypt(value);
                }
            }
        }

        /// <summary>
        /// This is built lazily by the implicit cast and replaced whenever the settings produce a
        /// different connection string.
        /// </summary>
        private SqlConnection sqlConn = null;
        private string sqlConnString = null;

        #endregion
    }
}
