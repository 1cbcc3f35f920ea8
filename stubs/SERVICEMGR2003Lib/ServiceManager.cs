// Stand-in for the COM type library SERVICEMGR2003Lib (the update channels' service manager of
// InetClnt.dll, registered only with the desktop product). A plain stand-in: it knows no update
// channel, so GetService finds none and an update of any channel completes with an error.
using System;
using System.Collections.Generic;

namespace SERVICEMGR2003Lib
{
    public delegate void ChannelStatusHandler(string channelName, string status);
    public delegate void ChannelUpdateCompleteHandler(string status);
    public delegate void ChannelDownloadCompleteHandler(string channelName);

    public class CService
    {
    }

    public class CServices
    {
        internal readonly Dictionary<string, CService> services = new Dictionary<string, CService>(StringComparer.OrdinalIgnoreCase);

        /// <summary>The channel's service, or null when no such channel is installed.</summary>
        public CService GetService(string channelName)
        {
            CService s;
            return services.TryGetValue(channelName, out s) ? s : null;
        }
    }

    public class CServiceManagerClass
    {
        /// <summary>Error code of an update of a channel that is not installed.</summary>
        public const int ErrorChannelNotFound = 2;

        private readonly Dictionary<string, int> errors = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private CServices services;

        public event ChannelStatusHandler ChannelStatus;
        public event ChannelUpdateCompleteHandler ChannelUpdateComplete;
        public event ChannelDownloadCompleteHandler ChannelDownloadComplete;

        /// <summary>No channel is installed for any product version, flavor or path.</summary>
        public void InitializeVFP(int version, string flavor, string exePath)
        {
        }

        public void InitializeChannels()
        {
            services = new CServices();
        }

        public CServices Services()
        {
            return services;
        }

        /// <summary>Updates the channel; the events tell its progress and end.</summary>
        public void UpdateChannel(string channelName, bool reset)
        {
            CService service = services == null ? null : services.GetService(channelName);
            errors[channelName] = service == null ? ErrorChannelNotFound : 0;
            if (ChannelStatus != null)
                ChannelStatus(channelName, service == null ? "Channel not found" : "Up to date");
            if (ChannelUpdateComplete != null)
                ChannelUpdateComplete(service == null ? "Failed" : "Complete");
        }

        public void CancelUpdates()
        {
        }

        public int error(string channelName)
        {
            int e;
            return errors.TryGetValue(channelName, out e) ? e : 0;
        }
    }
}
