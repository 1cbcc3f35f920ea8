/*
 * Plain data holders for per-app status results. AppWSSStatus pairs an app id with a status code
 * and message, and may add a host name and ownership time. AppWSSStatusResponse groups a list of
 * these under one realm id. WSSAppDetails carries a realm, app, numeric status, message and host
 * name, plus a WC3AppInfo with the app's preference fields.
 */
using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    public class AppWSSStatus
    {
        /// <summary>
        /// Short form: HostName is set to empty rather than left null, and OwnershipTime keeps its
        /// default of 0.
        /// </summary>
        public AppWSSStatus(string appId, AppStatusCodes status, string message)
        {
            AppId = appId;
            StatusCode = status;
            Status = message;
            HostName = string.Empty;
        }

        /// <summary>
        /// Full form for when host and ownership time are known; hostname is stored exactly as
        /// passed, including null.
        /// </summary>
        public AppWSSStatus(string appId, AppStatusCodes status, string message, string hostname, long ownershipTime)
        {
            AppId = appId;
            StatusCode = status;
            Status = message;
            HostName = hostname;
            OwnershipTime = ownershipTime;
        }

        public string AppId { get; private set; }

        public AppStatusCodes StatusCode { get; private set; }

        public string Status { get; private set; }

        public string HostName { get; private set; }

        public long OwnershipTime { get; private set; }
    }

    public class AppWSSStatusResponse
    {
        public string RealmId { get; private set; }

        public List<AppWSSStatus> AppStatus { get; private set; }

        public AppWSSStatusResponse(string realmId, List<AppWSSStatus> appStatus)
        {
            // The list reference is stored without a copy, so later changes the caller makes to it
            // show up here.
            AppStatus = appStatus;
            RealmId = realmId;
        }
    }

    public class WC3AppInfo
    {
        public string AppName { get; set; }
        public int AuthFlags { get; set; }
        public string OwnerId { get; set; }
        public string UnattendeModePrefType { get; set; }
        public string PersonalDataPrefType { get; set; }
        public string FileMode { get; set; }
    }

    public class WSSAppDetails
    {
        public string RealmId { get; set; }
        public string AppId { get; set; }
        public int Status { get; set; }
        public string Message { get; set; }
        public string Hostname { get; set; }

        /// <summary>
        /// Initialized so a new instance never starts with a null AppInfo, though the public setter
        /// can still replace it.
        /// </summary>
        public WC3AppInfo AppInfo { get; set; } = new WC3AppInfo();
    }
}
