/*
 * Stores machine-wide settings in one XML file under the common application data folder, with each
 * Setting SOAP-serialized into the text of an element at root/application/setting. The document,
 * the loaded flag and the write right are static, so every instance shares them, and each public
 * member loads the document on first use. LoadDocument decides the write right, then reads the
 * file, creates it, or falls back to an empty in-memory document. Changes from Add and Remove stay
 * in memory until Save writes the whole document. When writing is not allowed, CreateOrSaveFailed
 * is raised if it has a handler; otherwise an AccessViolationException is thrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using LANNORIO.Configuration.v24.Properties;

namespace LANNORIO.Configuration.v24
{
    public class ApplicationSettings
    {
        /// <summary>
        /// Built once when the type loads, and the backslash separators assume a Windows path.
        /// </summary>
        private static string settingsFilePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Sample Vendor\\ApplicationSettings.xml";
        /// <summary>
        /// Becomes true as soon as one Allow rule for the user or one of the user's groups grants
        /// any Write bit, or the probe write succeeds.
        /// </summary>
        private static bool canWrite = false;
        private static XmlDocument document = null;
        /// <summary>
        /// Set only at the end of a successful LoadDocument, so a load that throws is tried again
        /// on the next call.
        /// </summary>
        private static bool loaded = false;

        /// <summary>
        /// Static and raised with a null sender; having a handler turns each permission failure
        /// into a notification instead of an exception.
        /// </summary>
        public static event EventHandler CreateOrSaveFailed;

        private static void LoadDocument()
        {
            string settingsPath = settingsFilePath;
            WindowsIdentity user = WindowsIdentity.GetCurrent();
            try
            {
            // Rights are read from the common application data folder itself, and the arguments
            // include inherited rules expressed as SIDs.
            DirectorySecurity dSecurity = Directory.GetAccessControl(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData));
            foreach (FileSystemAccessRule rule in dSecurity.GetAccessRules(true, true, typeof(SecurityIdentifier)))
            {
                // Groups holds SIDs, so the comparison works directly against the
                // SecurityIdentifier references returned above.
                if ((user.User == (IdentityReference)rule.IdentityReference || user.Groups.Contains(rule.IdentityReference)))
                {
                    // FileSystemRights.Write combines WriteData, AppendData,
                    // WriteExtendedAttributes and WriteAttributes, so a rule that grants only
                    // AppendData still gives a nonzero result and counts as write access.
                    if (rule.AccessControlType == AccessControlType.Allow && (rule.FileSystemRights & FileSystemRights.Write) != 0)
                    {
                        canWrite = true;
                    }
                }
            }
            }
            catch (PlatformNotSupportedException)
            {
                // Where ACLs cannot be read, a throwaway file written and deleted in the settings
                // folder decides the write right, as RMSDatabase does.
                try
                {
                    string probe = Path.Combine(Path.GetDirectoryName(settingsPath), "tmp.tmp");
                    // The folder must exist before the probe file can be written into it.
                    Directory.CreateDirectory(Path.GetDirectoryName(settingsPath));
                    File.WriteAllText(probe, "TEMP");
                    File.Delete(probe);
                    canWrite = true;
                }
                catch
                {
                    canWrite = false;
                }
            }


            // There are three outcomes: an existing file is loaded, a new empty file is created,
            // or, when the user cannot write, the settings fall back to memory or an exception is
            // thrown.
            if (!File.Exists(settingsPath))
            {
                if (!canWrite)
                {
                    if (CreateOrSaveFailed != null)
                    {
                        // The handler is told; the settings then start empty, in memory only.
                        CreateOrSaveFailed(null, EventArgs.Empty);
                        document = new XmlDocument();
                        document.AppendChild(document.CreateElement("LANNORIO.Settings"));
                    }
                    else
                    {
                        // Without a handler the load fails here, and loaded stays false.
                        throw new AccessViolationException("Current user does not have sufficient permissions to create application settings document.");
                    }
                }
                else
                {
                    if (!Directory.Exists(Path.GetDirectoryName(settingsPath)))
                    {
                        Directory.CreateDirectory(Path.GetDirectoryName(settingsPath));
                    }
                    // An empty root is written to disk at once, so the file exists before any
                    // setting is added.
                    document = new XmlDocument();
                    document.AppendChild(document.CreateElement("LANNORIO.Settings"));
                    document.Save(settingsFilePath);
                }
            }
            else
            {
                document = new XmlDocument();
                // Malformed XML makes Load throw, leaving loaded false.
                document.Load(settingsPath);
            }
            loaded = true;
        }

        /// <summary>
        /// Reads /LANNORIO.Settings/ApplicationName/SettingName, and each read deserializes a new
        /// Setting from the stored text.
        /// </summary>
        public Setting this[string ApplicationName, string SettingName]
        {
            get
            {
                if (!loaded)
                {
                    LoadDocument();
                }
                XmlNode node = document.SelectSingleNode("/LANNORIO.Settings/" + ApplicationName + "/" + SettingName);
                // A missing element and an empty element are both reported as
                // ArgumentOutOfRangeException.
                if (node == null || node.InnerText == "") { throw new ArgumentOutOfRangeException(); }
                string data = node.InnerText;
                MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(data));
                SoapFormatter formatter = new SoapFormatter();
                // With the binder in place, any type in the stream other than Setting stops
                // deserialization.
                formatter.Binder = new SettingBinder();
                return (Setting)formatter.Deserialize(stream);
            }
        }

        /// <summary>
        /// The settings file is shared by every user of the machine, so it may name no type but Setting.
        /// </summary>
        private class SettingBinder : SerializationBinder
        {
            /// <summary>
            /// Only the full type name is compared, and the assembly name is ignored.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(Setting).FullName)
                    return typeof(Setting);
                throw new SerializationException("The settings file holds a " + typeName + ", not a Setting.");
            }
        }

        /// <summary>
        /// Names become XML element names, so they must be valid XML names. A duplicate SettingName
        /// throws before anything in the document changes.
        /// </summary>
        public void Add(string ApplicationName, string SettingName, Setting Setting)
        {
            if (!loaded)
            {
                LoadDocument();
            }
            SoapFormatter formatter = new SoapFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, Setting);
            // The SOAP XML is stored as escaped text content rather than child nodes, and the
            // indexer's InnerText read unescapes it back.
            string sData = Encoding.UTF8.GetString(stream.ToArray());
            XmlNode root = document.SelectSingleNode("/LANNORIO.Settings");
            if (root == null)
            {
                root = document.AppendChild(document.CreateElement("LANNORIO.Settings"));
            }
            // Both lookups are relative to their parent, so the same SettingName can exist under
            // different applications.
            XmlNode application = root.SelectSingleNode(ApplicationName);
            if (application == null)
            {
                application = root.AppendChild(document.CreateElement(ApplicationName));
            }
            XmlNode setting = application.SelectSingleNode(SettingName);
            if (setting == null)
            {
                setting = application.AppendChild(document.CreateElement(SettingName));
            }
            else
            {
                throw new ArgumentException("Setting " + SettingName + " already exists!");
            }
            setting.InnerText = sData;
        }

        /// <summary>
        /// Removes one setting. An unknown application or setting throws
        /// ArgumentOutOfRangeException naming the argument.
        /// </summary>
        public void Remove(string ApplicationName, string SettingName)
        {
            if (!loaded)
            {
                LoadDocument();
            }
            XmlNode settings = document.SelectSingleNode("/LANNORIO.Settings");
            if (settings == null)
            {
                settings = document.AppendChild(document.CreateElement("LANNORIO.Settings"));
            }
            XmlNode application = settings.SelectSingleNode(ApplicationName);
            if (application == null)
            {
                throw new ArgumentOutOfRangeException("ApplicationName");
            }
            XmlNode setting = application.SelectSingleNode(SettingName);
            if (setting == null)
            {
                throw new ArgumentOutOfRangeException("SettingName");
            }
            application.RemoveChild(setting);
            // The application element is dropped once its last child is gone, so
            // GetApplicationNames no longer lists it.
            if (!application.HasChildNodes)
            {
                settings.RemoveChild(application);
            }
        }

        public string[] GetApplicationNames()
        {
            if (!loaded)
            {
                LoadDocument();
            }
            XmlNode settings = document.SelectSingleNode("/LANNORIO.Settings");
            if (settings == null)
            {
                settings = document.AppendChild(document.CreateElement("LANNORIO.Settings"));
            }
            List<string> applications = new List<string>();
            // Every child node's name is returned in document order.
            foreach (XmlNode application in settings.ChildNodes)
            {
                applications.Add(application.Name);
            }
            return applications.ToArray();
        }
        public string[] GetSettingNames(string ApplicationName)
        {
            if (!loaded)
            {
                LoadDocument();
            }
            XmlNode settings = document.SelectSingleNode("/LANNORIO.Settings");
            if (settings == null)
            {
                settings = document.AppendChild(document.CreateElement("LANNORIO.Settings"));
            }
            XmlNode application = settings.SelectSingleNode(ApplicationName);
            if (application == null)
            {
                throw new ArgumentOutOfRangeException("ApplicationName");
            }
            List<string> setNames = new List<string>();
            foreach (XmlNode setting in application.ChildNodes)
            {
                setNames.Add(setting.Name);
            }
            return setNames.ToArray();
        }

        /// <summary>
        /// Writes the whole in-memory document. The write right is the one decided at load, so a
        /// user without it hits the event or the exception on every save.
        /// </summary>
        public void Save()
        {
            if (!loaded)
            {
                LoadDocument();
            }
            if (canWrite)
            {
                document.Save(settingsFilePath);
            }
            else
            {
                if (CreateOrSaveFailed != null)
                {
                    CreateOrSaveFailed(null, EventArgs.Empty);
                }
                else
                {
                    throw new AccessViolationException("Current user does not have sufficient security permissions to write to the settings file");
                }
            }
        }
    }
}
