using System;
using LANNORIO.Configuration.v24;

namespace GiftCard
{
    /// <summary>
    /// The add-in's service settings, kept in the shared application settings under application
    /// "GiftCard".
    /// </summary>
    public class GiftCardSettingsAdapter
    {
        private const string ApplicationName = "GiftCard";
        private ApplicationSettings _settings = new ApplicationSettings();

        public string[] SettingNames
        {
            get
            {
                // A new array is built on each read. Service() requires each of these settings to
                // be non-empty.
                return new string[] { "ServiceUrl", "ClientKey", "TerminalID" };
            }
        }

        /// <summary>
        /// A setting not stored yet reads as "".
        /// </summary>
        public string this[string name]
        {
            get
            {
                try
                {
                    return _settings[ApplicationName, name].GetRealValue();
                }
                catch (ArgumentOutOfRangeException)
                {
                    return "";
                }
            }
            set
            {
                try
                {
                    // Remove, then Add, replaces the value. For a name not stored yet, Remove
                    // throws, and that is ignored so the first write still works.
                    _settings.Remove(ApplicationName, name);
                }
                catch (ArgumentOutOfRangeException)
                {
                }
                _settings.Add(ApplicationName, name, new Setting(value));
            }
        }

        public void Save()
        {
            _settings.Save();
        }
    }
}
