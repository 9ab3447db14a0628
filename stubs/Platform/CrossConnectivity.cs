// Stand-in for Plugin.Connectivity (Xam.Plugin.Connectivity): CrossConnectivity.Current.IsConnected
// reads this machine's network state; ALVIVIO_OFFLINE=1 makes it report offline.
using System;
using System.Linq;
using System.Net.NetworkInformation;

namespace Plugin.Connectivity
{
    public class ConnectivityState
    {
        /// <summary>True when any network interface other than loopback is up.</summary>
        public bool IsConnected
        {
            get
            {
                if (Environment.GetEnvironmentVariable("ALVIVIO_OFFLINE") == "1")
                    return false;
                return NetworkInterface.GetAllNetworkInterfaces().Any(nic =>
                    nic.OperationalStatus == OperationalStatus.Up &&
                    nic.NetworkInterfaceType != NetworkInterfaceType.Loopback);
            }
        }
    }

    public static class CrossConnectivity
    {
        public static ConnectivityState Current { get; } = new ConnectivityState();
    }
}
