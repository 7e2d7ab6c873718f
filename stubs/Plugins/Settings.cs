// Stand-in for Xam.Plugins.Settings (not served here): a key/value store kept by key and file
// name for the life of the process, as the platform's preferences are for the life of the app.
using System.Collections.Generic;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);
        int GetValueOrDefault(string key, int defaultValue, string fileName = null);
        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);
        bool AddOrUpdateValue(string key, string value, string fileName = null);
        bool AddOrUpdateValue(string key, int value, string fileName = null);
        bool AddOrUpdateValue(string key, bool value, string fileName = null);
    }
}

namespace Plugin.Settings
{
    using Plugin.Settings.Abstractions;

    public class HostSettings : ISettings
    {
        readonly Dictionary<(string, string), object> values = new Dictionary<(string, string), object>();

        T Get<T>(string key, T defaultValue, string fileName)
            => values.TryGetValue((fileName, key), out var v) && v is T t ? t : defaultValue;

        bool Set(string key, object value, string fileName)
        {
            if (value == null) return values.Remove((fileName, key));
            values[(fileName, key)] = value;
            return true;
        }

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null) => Get(key, defaultValue, fileName);
        public int GetValueOrDefault(string key, int defaultValue, string fileName = null) => Get(key, defaultValue, fileName);
        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null) => Get(key, defaultValue, fileName);
        public bool AddOrUpdateValue(string key, string value, string fileName = null) => Set(key, value, fileName);
        public bool AddOrUpdateValue(string key, int value, string fileName = null) => Set(key, value, fileName);
        public bool AddOrUpdateValue(string key, bool value, string fileName = null) => Set(key, value, fileName);

        /// <summary>Like uninstalling the app: every stored value goes.</summary>
        public void Clear() => values.Clear();
    }

    public static class CrossSettings
    {
        public static ISettings Current { get; set; } = new HostSettings();
    }
}
