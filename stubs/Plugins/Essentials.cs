// Stand-in for Xamarin.Essentials' launcher and secure storage, the members of the package the app
// calls: its net10.0 build has no platform behind them. On Android the host opens the address, and
// the device's keystore keeps secure values apart from the app's preferences. Here the host keeps
// each address opened, where a caller can read it, and the secure values for the life of the process.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Launcher
    {
        /// <summary>Every address the app asked the host to open.</summary>
        public static List<Uri> OpenedUris { get; } = new List<Uri>();

        public static Task OpenAsync(string uri)
        {
            OpenedUris.Add(new Uri(uri));
            return Task.CompletedTask;
        }
    }

    public static class SecureStorage
    {
        static readonly Dictionary<string, string> values = new Dictionary<string, string>();

        /// <summary>The value stored under key, or null when there is none.</summary>
        public static Task<string> GetAsync(string key)
            => Task.FromResult(values.TryGetValue(key, out var value) ? value : null);

        public static Task SetAsync(string key, string value)
        {
            values[key] = value ?? throw new ArgumentNullException(nameof(value));
            return Task.CompletedTask;
        }

        /// <summary>Like uninstalling the app: every secure value goes.</summary>
        public static void RemoveAll() => values.Clear();
    }
}
