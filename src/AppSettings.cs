using System;
using System.IO;
using System.Text.Json;

namespace DeliveryMobile
{
    /// <summary>
    /// Settings that change while the app runs, stored as JSON in the app's own data folder.
    /// </summary>
    public static class AppSettings
    {
        static string ConfigExternalPath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create),
            "ConfigExternal.json");

        /// <summary>
        /// Reads the stored list of external servers; an empty one while nothing is stored.
        /// </summary>
        public static ConfigExternal GetConfigExternal()
        {
            string path = ConfigExternalPath;
            return File.Exists(path) ? JsonSerializer.Deserialize<ConfigExternal>(File.ReadAllText(path)) : new ConfigExternal();
        }

        public static void UpdateConfigExternal(ConfigExternal value)
        {
            File.WriteAllText(ConfigExternalPath, JsonSerializer.Serialize(value));
        }
    }
}
