using System.Collections.Generic;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.DataModel
{
    /// <summary>
    /// Id is the identity key. UnattendeModePrefType, PersonalDataPrefType and FileMode use the
    /// same names as the keys in Constants.
    /// </summary>
    public class Application
    {
		/// <summary>
		/// Application Id. This is the key to identify applications
		/// </summary>
		public string Id { get; set; }

		/// <summary>
		/// Name of the application
		/// </summary>
		public string Name { get; set; }

		/// <summary>
		/// Description about the application
		/// </summary>
		public string Description { get; set; }

		/// <summary>
		/// Defines the uid of the user who created the application.
		/// </summary>
		public string OwnerId { get; set; }

		/// <summary>
		/// Defines the uid of the user seesion
		/// </summary>
		public string Uid { get; set; }

		/// <summary>
		/// Versions of auth flags that the app supports
		/// </summary>
		public int AuthFlags { get; set; }

		public string UnattendeModePrefType { get; set; }

		public string PersonalDataPrefType { get; set; }

		public string FileMode { get; set; }

		/// <summary>
		/// To store app's last Connected Time
		/// </summary>
		public long OwnershipTime { get; set; }
	}

    /// <summary>
    /// Pairs one application with the status code and message reported for it.
    /// </summary>
    public class ApplicationStatus
    {
        public Application AppInfo { get; set; }

        public int StatusCode { get; set; }

        public string Message { get; set; }
    }

    /// <summary>
    /// ApplicationStatusList has no initializer and stays null until assigned, so callers must
    /// check before iterating.
    /// </summary>
    public class WssConnection
    {
        public string Id { get; set; }

        public int StatusCode { get; set; }

        public string Message { get; set; }

        public List<ApplicationStatus> ApplicationStatusList { get; set; }
    }

    /// <summary>
    /// To return Connected App Statuses of a Realm
    /// </summary>
    public class ConnectedAppStatus
    {
        /// <summary>
        /// Realmid of the POD
        /// </summary>
        public string RealmId { get; set; }
        /// <summary>
        /// App Status
        /// </summary>
        public AuthStatus authStatus { get; set; }

        /// <summary>
        /// One flag for the whole realm, separate from the per-app entries in AppStatuses.
        /// </summary>
        public bool AnyAppUnableToConnect { get; set; }
        /// <summary>
        /// Apps connected from the POD
        /// </summary>
        public IList<WCAppstatus> AppStatuses { get; set; }
    }

    public class AuthStatus
    {
        public bool IsTokenExpired { get; set; }
        public int DaysToTokenExpire { get; set; }
    }

    /// <summary>
    /// OwnershipTime is a long, matching Application.OwnershipTime.
    /// </summary>
    public class WCAppstatus
    {
        public string AppId { get; set; }

        public string Status { get; set; }

        public string Message { get; set; }

        public string HostName { get; set; }

        public long OwnershipTime { get; set; }
    }

    /// <summary>
    /// AppStatus is null, not empty, until assigned.
    /// </summary>
    public class RealmAppStatus
    {
        public string RealmId { get; set; }

        public WCAppstatus[] AppStatus { get; set; }
    }
}
