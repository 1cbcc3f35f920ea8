namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;
    using Intuit.QBDT.Webconnector.Logger;
    using System;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Network Monitor class to monitor the network connectivity.
    /// </summary>
    public class NetworkMonitor : INetworkMonitor, IDisposable
    {
        /// <summary>
        /// NetworkChange is static, so this instance stays subscribed and reachable until Dispose
        /// removes the handler.
        /// </summary>
        public NetworkMonitor()
        {
            NetworkChange.NetworkAvailabilityChanged += OnNetwrokAvailablityChange;
        }
        /// <summary>
        /// Check if the network is avaliable.
        /// </summary>
        /// <returns>True if avaliable else false.</returns>
        public bool IsNetworkAvaliable
        {
            // Every read runs a fresh check, which may include an HTTP request that blocks for up
            // to the configured timeout.
            get
            {
                return CheckNetworkAvailiblity();
            }
        }

        public event EventHandler Networkconnected;

        /// <summary>
        /// Dispose off objects, unsubscribing events.
        /// </summary>
        public void Dispose()
        {
            NetworkChange.NetworkAvailabilityChanged -= OnNetwrokAvailablityChange;
        }

        /// <summary>
        /// Event that is raised when the availablity of the network changes
        /// </summary>
        /// <param name="sender">Object that has caused the event</param>
        /// <param name="e">Availablity changed enent arguments</param>
        private void OnNetwrokAvailablityChange(object sender, NetworkAvailabilityEventArgs e)
        {
            // The system's availability flag alone is not enough; Networkconnected fires only if
            // the full check also succeeds.
            if (e.IsAvailable)
            {
                if (CheckNetworkAvailiblity())
                {
                    this.Networkconnected?.Invoke(this, EventArgs.Empty);
                }
            }
            else
            {
                Log.Error("Internet connection lost");
            }
        }

        /// <summary>
        /// Helper method to check if the netwokr is availbale
        /// </summary>
        /// <returns>True if the netwok is available</returns>
        private bool CheckNetworkAvailiblity()
        {
            bool isInternetAvaliable = false;

            try
            {
                // Using WinInternet SDK
                isInternetAvaliable = InternetGetConnectedState(out int description, 0);

                /* Description values refer http://msdn.microsoft.com/en-us/library/windows/desktop/aa384702(v=vs.85).aspx
                 * contains the following bit flags:
                 * 0x01: LAN Gateway Present
                 * 0x02: Internet Connection
                 * 0x04: Modem (Obsolete)
                 * 0x08: Connected through LAN
                 * 0x10: Modem is busy with non-Internet connection (Obsolete)
                 * 0x20: Modem is disconnected (Obsolete)
                 * 0x40: Internet Connection dialup Entry
                 * 0x80: Internet connection configured
                 */

                if (!isInternetAvaliable)
                {
                    // Check for URL Reachable
                    HttpWebRequest req = (HttpWebRequest)WebRequest.Create(IDNConfig.Instance.GetInternetHealthCheckURL());
                    // The probe's connection is closed after the response instead of being kept
                    // for reuse.
                    req.KeepAlive = false;
                    // HttpWebRequest.Timeout is in milliseconds.
                    req.Timeout = IDNConfig.Instance.GetTimeoutForInternetHealthCheck();
                    // GetResponse throws on error status codes, so reaching this block means the
                    // URL answered successfully. The probe runs only when WinINet reports no
                    // connection.
                    using (HttpWebResponse resp = (HttpWebResponse)req.GetResponse())
                    {
                        isInternetAvaliable = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a bad URL, a timeout or an error status, reports no
                // connectivity instead of propagating.
                Log.Info("Check Network error, maybe Health URL unrechable", ex.Message);
                isInternetAvaliable = false;
            }

            return isInternetAvaliable;
        }

        /// <summary>
        /// Returns true when the system reports a connected state; the second argument is passed as
        /// 0.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int description, int reservedValue);
    }
}
