using LANNORIO.Configuration;

namespace GiftCard
{
    /// <summary>
    /// Gives the service viewer the add-in's settings through the package's settings adapter.
    /// </summary>
    public class LANNORIOSettingsManager
    {
        public class ConfigurationPackage
        {
            public string Password { get; set; }
            public GiftCardSettingsAdapter SettingsAdapter { get; set; }
            public StoreNumber Store { get; set; }
            public TillNumber Terminal { get; set; }
        }

        /// <summary>
        /// Every member goes through the package's SettingsAdapter, which must be set. Password,
        /// Store and Terminal are not read here.
        /// </summary>
        private ConfigurationPackage _package;

        public LANNORIOSettingsManager(ConfigurationPackage package)
        {
            _package = package;
        }

        public string[] SettingNames
        {
            get
            {
                return _package.SettingsAdapter.SettingNames;
            }
        }

        public string this[string name]
        {
            get
            {
                return _package.SettingsAdapter[name];
            }
            set
            {
                _package.SettingsAdapter[name] = value;
            }
        }

        public void Save()
        {
            // Called by the service viewer before it tests the service with the new values.
            _package.SettingsAdapter.Save();
        }
    }
}
