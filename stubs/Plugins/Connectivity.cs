// Stand-in for Xam.Plugin.Connectivity (not served here): the connection state is the host's,
// set by a caller, and every change is raised as ConnectivityChanged.
using System;

namespace Plugin.Connectivity.Abstractions
{
    public class ConnectivityChangedEventArgs : EventArgs
    {
        public bool IsConnected { get; set; }
    }

    public delegate void ConnectivityChangedEventHandler(object sender, ConnectivityChangedEventArgs e);

    public interface IConnectivity
    {
        bool IsConnected { get; }
        event ConnectivityChangedEventHandler ConnectivityChanged;
    }
}

namespace Plugin.Connectivity
{
    using Plugin.Connectivity.Abstractions;

    public class HostConnectivity : IConnectivity
    {
        bool connected = true;

        public bool IsConnected
        {
            get => connected;
            // The plugin reads this state from the OS; here a caller sets it, and setting the same
            // value raises nothing.
            set
            {
                if (connected == value) return;
                connected = value;
                ConnectivityChanged?.Invoke(this, new ConnectivityChangedEventArgs { IsConnected = value });
            }
        }

        public event ConnectivityChangedEventHandler ConnectivityChanged;
    }

    public static class CrossConnectivity
    {
        public static IConnectivity Current { get; set; } = new HostConnectivity();
    }
}
