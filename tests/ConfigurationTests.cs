using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using LANNORIO.Configuration.v24;
using Xunit;

namespace Tests
{
    /// <summary>
    /// RMSDatabase on its own, without the dialog: values given by a caller.
    /// </summary>
    public class RMSDatabaseTests
    {
        /// <summary>
        /// Fills in the values the settings dialog would gather, marks them Entered and stores
        /// them, so entries can be made without any form.
        /// </summary>
        private static void Enter(RMSDatabase.RMSDatabaseType type, string server, int port, bool overridePort, string password)
        {
            DatabaseSettingsNeededEventArgs values = new DatabaseSettingsNeededEventArgs();
            values.TypeNeeded = type;
            values.Server = server;
            values.Port = port;
            values.OverridePort = overridePort;
            values.User = "sa";
            values.Password = password;
            values.Database = "StoreDB";
            values.Entered = true;
            RMSDatabase.createDatabase(values);
        }

        [Fact]
        public void EntriesAreKeptEncryptedAndResetApart()
        {
            // Entries persist in a shared file, so each test reloads and resets first. Otherwise
            // entries left by an earlier run would decide the asserts.
            RMSDatabase.Reload();
            RMSDatabase.ResetStore();
            RMSDatabase.ResetHeadquarters();
            Enter(RMSDatabase.RMSDatabaseType.Store, "storehost", 1444, true, "secret");
            Enter(RMSDatabase.RMSDatabaseType.Headquarters, "hqhost", 1433, false, "secret");
            Assert.True(RMSDatabase.StoreConfigured);
            Assert.True(RMSDatabase.HeadquartersConfigured);
            // The port shows as ",1444" only because OverridePort was set. The headquarters entry
            // leaves its 1433 out of the connection string.
            Assert.Equal("Data Source=storehost,1444;Initial Catalog=StoreDB;User ID=sa;Password=secret", ((SqlConnection)RMSDatabase.Store).ConnectionString);
            Assert.Equal("Data Source=hqhost;Initial Catalog=StoreDB;User ID=sa;Password=secret", ((SqlConnection)RMSDatabase.Headquarters).ConnectionString);
            // The saved file must hold neither the server name nor the password in plain text.
            string file = File.ReadAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Harbor Point Software", "RMSDatabaseConfiguration.xml"));
            Assert.DoesNotContain("storehost", file);
            Assert.DoesNotContain("secret", file);

            RMSDatabase.ResetStore();
            Assert.False(RMSDatabase.StoreConfigured);
            Assert.True(RMSDatabase.HeadquartersConfigured);
            // Reloading from the file checks that resetting the store entry did not drop the
            // headquarters entry as well.
            RMSDatabase.Reload();
            Assert.Equal("hqhost", RMSDatabase.Headquarters.Server);
            RMSDatabase.ResetHeadquarters();
            Assert.False(RMSDatabase.HeadquartersConfigured);
        }

        [Fact]
        public void OpenLogsInToTheStoreServer()
        {
            using (StandIn sql = StandIn.SqlLogin())
            {
                RMSDatabase.Reload();
                RMSDatabase.ResetStore();
                Enter(RMSDatabase.RMSDatabaseType.Store, "127.0.0.1", sql.Port, true, "pw");
                RMSDatabase store = RMSDatabase.Store;
                Assert.Equal(ConnectionState.Closed, store.State);
                store.Open();
                Assert.Equal(ConnectionState.Open, store.State);
                store.Close();
                Assert.Equal(ConnectionState.Closed, store.State);

                // Holds the open connection across the password change, because a refused Open
                // must leave that same connection Closed.
                store.Open();
                SqlConnection open = store;
                Assert.Equal(ConnectionState.Open, open.State);
                store.Password = "wrong";
                SqlException refused = Assert.Throws<SqlException>(() => store.Open());
                Assert.Contains("Login failed for user 'sa'", refused.Message);
                Assert.Equal(ConnectionState.Closed, open.State);
            }
        }

        [Fact]
        public void ObsoleteConfigurationReadsTheStoreAndHeadquartersEntries()
        {
            RMSDatabase.Reload();
            RMSDatabase.ResetStore();
            RMSDatabase.ResetHeadquarters();
            Enter(RMSDatabase.RMSDatabaseType.Store, "storehost", 1433, false, "p1");
            Enter(RMSDatabase.RMSDatabaseType.Headquarters, "hqhost", 1433, false, "p2");
#pragma warning disable 618
            Assert.Equal("storehost", new LANNORIO.Configuration.v24.Configuration("store").Server);
            Assert.Equal("p2", new LANNORIO.Configuration.v24.Configuration("hq").Password);
            Assert.Throws<ArgumentException>(() => new LANNORIO.Configuration.v24.Configuration("branch"));
#pragma warning restore 618
            RMSDatabase.ResetHeadquarters();
        }
    }

    public class ApplicationSettingsTests
    {
        [Fact]
        public void SettingsAreAddedReadListedRemovedAndSaved()
        {
            ApplicationSettings settings = new ApplicationSettings();
            // Clears any TestApp left by an earlier run, since settings are saved to a shared
            // file.
            foreach (string app in settings.GetApplicationNames())
                if (app == "TestApp")
                    foreach (string name in settings.GetSettingNames(app))
                        settings.Remove(app, name);
            settings.Add("TestApp", "Colour", new Setting("blue"));
            Assert.Equal("blue", settings["TestApp", "Colour"].Value);
            Assert.Contains("TestApp", settings.GetApplicationNames());
            Assert.Equal(new string[] { "Colour" }, settings.GetSettingNames("TestApp"));
            // Adding a name that already exists throws instead of overwriting.
            Assert.Throws<ArgumentException>(() => settings.Add("TestApp", "Colour", new Setting("red")));
            settings.Save();
            string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Sample Vendor", "ApplicationSettings.xml");
            Assert.Contains("<TestApp>", File.ReadAllText(file));

            settings.Remove("TestApp", "Colour");
            // Removing an application's last setting drops the application from the list.
            Assert.DoesNotContain("TestApp", settings.GetApplicationNames());
            Assert.Throws<ArgumentOutOfRangeException>(() => settings["TestApp", "Colour"]);
            Assert.Throws<ArgumentOutOfRangeException>(() => settings.Remove("TestApp", "Colour"));
            settings.Save();
        }
    }

    public class SettingAndCipherTests
    {
        [Fact]
        public void MaskedAndReadOnlySettings()
        {
            Setting masked = new Setting("1234", true, true, true);
            // With these flags, four characters show as four asterisks, while GetRealValue gives
            // the text.
            Assert.Equal("****", masked.Value);
            Assert.Equal("1234", masked.GetRealValue());
            masked.Value = "56";
            Assert.Equal("56", masked.GetRealValue());

            // This setting refuses assignment: setting Value throws and "x" stays.
            Setting fixedSetting = new Setting("x", false);
            Assert.Throws<InvalidOperationException>(() => fixedSetting.Value = "y");
            Assert.Equal("x", fixedSetting.Value);
        }

        [Fact]
        public void CipherRoundTripsAndChecksItsKey()
        {
            RijndaelSimple cipher = new RijndaelSimple("0123456789abcdef", "fedcba9876543210");
            string secret = cipher.Encrypt("Store DB ü");
            Assert.NotEqual("Store DB ü", secret);
            Assert.Equal("Store DB ü", cipher.Decrypt(secret));
            // A wrong key gives an empty string rather than an exception.
            Assert.Equal("", new RijndaelSimple("0123456789abcdeX", "fedcba9876543210").Decrypt(secret));
            // A short first and a short second argument fail with different exception types.
            Assert.Throws<ArgumentException>(() => new RijndaelSimple("short", "fedcba9876543210"));
            Assert.Throws<InvalidOperationException>(() => new RijndaelSimple("0123456789abcdef", "short"));
            Assert.Throws<ArgumentException>(() => cipher.Key = "123");
        }
    }
}
