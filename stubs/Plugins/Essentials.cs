// Stand-in for Xamarin.Essentials' launcher, the one member of the package the app calls: its
// net10.0 build has no platform behind it, and on Android the host opens the address. Here the
// host keeps each address opened, where a caller can read it.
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
}
