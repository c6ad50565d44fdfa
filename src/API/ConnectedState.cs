using System.Net.NetworkInformation;

namespace SYVITOR.API
{
    /// <summary>
    /// Tells whether a network connection is up, checked before 软件升级 tries the update server.
    /// </summary>
    public class ConnectedState
    {
        public bool IsConnected()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
