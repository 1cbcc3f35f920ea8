/*
 * Keeps the backup application's settings in one shared instance and moves them between memory, a
 * registry key under the current user and two XML settings streams. The first GetInstance call
 * builds the instance, and its constructor loads at once: PopulateFromDisk resets the fields,
 * reads the registry, then parses the SETTINGS2 stream, falls back to the SETTINGS stream, and
 * deletes a stream that fails. Property setters change only memory. WriteDataToDisk, or its
 * thread-pool wrapper WriteDataToDiskAsync, writes the registry values and then the same XML bytes
 * to both streams. One lock serializes loads and writes, and a static status-change handler saves
 * the last backup status when it changes to a kept value.
 */
using System;
using System.Linq;
using System.Text;
using Microsoft.Win32;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Globalization;
using System.Management;
using OnlineBackup.QB_Comm;
using System.Threading;
using OnlineBackup.Utilities;

namespace OnlineBackup
{
  /// <summary>
  /// Settings for OLBU that are persisted to disk
  /// </summary>
  public class OLBUPersistedSettings
  {
    #region private variables

    /// <summary>
    /// Pattern for every stored date, applied in the invariant culture: two-digit month and day,
    /// four-digit year, two spaces, then an unpadded 12-hour hour, minutes, seconds and the AM/PM
    /// designator. A time of 2:05:09 in the afternoon ends in "  2:05:09 PM", and an hour of nine
    /// is written as "9", not "09". ParseDateTime tries this exact pattern before any looser parse.
    /// </summary>
    private const string OurDateFormat = "MM/dd/yyyy  h:mm:ss tt";
    /// <summary>
    /// Subkey opened, or created when absent, under the current user's hive. It holds the values
    /// that WriteOLBURegistrySettings writes and ReadOLBURegistrySettings reads, plus the HostId
    /// value managed by ReadHostId.
    /// </summary>
    private const string RegistryKeyPath = "Software\\Intuit\\NorvaTo";
    /// <summary>
    /// Passed to ComponentStorage together with the working path and a stream name to locate the
    /// two settings streams and to delete them.
    /// </summary>
    private const string ApplicationName = "NorvaTo";
    /// <summary>
    /// Shared instance, null until the first GetInstance call creates and loads it.
    /// </summary>
    private static OLBUPersistedSettings s_this = null;
    /// <summary>
    /// Count of queued async writes that have not yet run. WriteDataToDiskAsync raises it, each
    /// worker lowers it, and only the worker whose decrement brings it to zero or below does the
    /// write.
    /// </summary>
    private int m_writeCounter = 0;
    /// <summary>
    /// Taken by PopulateFromDisk and WriteDataToDisk so a write never serializes fields halfway
    /// through a load and two writes never interleave on the registry or the streams.
    /// </summary>
    private object m_readWriteLock = new object();
    private string m_dbID = null;
    private string m_grantID = null;
    private string m_oldDbID = null; // dbID from the last grant (if relevant)
    private string m_oldGrantID = null; // grantID from the last grant (if relevant)
    /// <summary>
    /// DateTime.MinValue means an unset date in every date field. On write, an unset date is left
    /// out of the XML or deleted from the registry. ParseDateTime returns it for missing or
    /// unreadable text.
    /// </summary>
    private DateTime m_lastBackupTime = DateTime.MinValue;
    private DateTime m_lastSuccessfulBackupTime = DateTime.MinValue;
    private DateTime m_lastAttemptedRestoreDate = DateTime.MinValue;
    private DateTime m_subscriptionStartDate = DateTime.MinValue;
    private DateTime m_activationDate = DateTime.MinValue;
    private DateTime m_subscriptionExpirationDate = DateTime.MinValue;
    private DateTime m_rescheduledBackup = DateTime.MinValue;
    private DateTime m_configVarLastDownloadTime = DateTime.MinValue;

    private string m_alvovioRequestToken = null;
    private string m_authCode = null;
    private DateTime m_nextBackupTime = DateTime.MinValue;
    private DateTime m_lastBackupAttemptTime = DateTime.MinValue;
    private TimeSpan m_timeBetweenBackups = TimeSpan.Zero;

    private string m_iPPrequestToken = null;
    private string m_iPPrequestTokenSecret = null;
    private string m_iPPaccessToken = null;
    private string m_iPPaccessTokenSecret = null;
    private string m_alvovioUserToken = null;
    /// <summary>
    /// Set at the end of every PopulateFromDisk, even when nothing loaded, and never cleared.
    /// WriteDataToDisk writes no XML until it is set, so startup defaults cannot overwrite stored
    /// settings before the first load.
    /// </summary>
    private bool dataHasBeenRead;
    /// <summary>
    /// Working folder given to ComponentStorage for both settings streams. It is set once in the
    /// constructor.
    /// </summary>
    private string m_workPath = null;
    private bool m_setupcomplete = false;
    /// <summary>
    /// Kept in the registry as the enum's integer value. UnknownState is never stored; a missing
    /// value is replaced on load by a status chosen from SetupComplete.
    /// </summary>
    private OLBUStatusCode m_lastBackupStatus = OLBUStatusCode.UnknownState;
    /// <summary>
    /// Kept in the registry value Outage rather than in the XML. An empty expression deletes that
    /// value on the next write.
    /// </summary>
    private string m_outageExpression = string.Empty;
    /// <summary>
    /// Assigned by ReadHostId on each registry read. ReadHostId stores a new GUID string first when
    /// the registry holds no usable value.
    /// </summary>
    private string m_hostId = string.Empty;
    private string m_osDetails = string.Empty;
    private OnlineBackupEntitlements m_currentEntitlement = OnlineBackupEntitlements.Unknown;
    private bool m_userNotifiedForLegacySubscription = false;
    private bool m_oneTimeMsgOptedOut_LegacyNotification = false;
    private DateTime m_lastSurveyTime = DateTime.MinValue;
    private bool m_surveyOptOut = false;
    private DateTime m_lastSurveyEligibilityCheckTime = DateTime.MinValue;
    private DateTime m_lastActiveUse = DateTime.MinValue;
    /// <summary>
    /// A parameterless Version prints as 0.0, so the XML always carries a LastIDPVersion element,
    /// even before a real version has been assigned.
    /// </summary>
    private Version m_lastIDPVersion = new Version();
    /// <summary>
    /// -1 marks "not yet assigned". ParsePersistentSettings replaces a missing or -1 value with a
    /// random number from 0 to 99, and the next write stores that number so it stays fixed
    /// afterwards.
    /// </summary>
    private int m_sampleCell = -1;
    /// <summary>
    /// -1 marks "unset". Loading turns a missing or -1 value into 1, and writing leaves the element
    /// out only while the value is -1.
    /// </summary>
    private int m_attachDocs = -1;
    /// <summary>
    /// Stored in the XML under the LastBackupSuccess element and loaded from there. It is separate
    /// from m_lastSuccessfulBackupTime, which lives in the registry.
    /// </summary>
    private DateTime m_lastSuccessfulBackup = DateTime.MinValue;
    private DateTime m_lastBackupReportTime = DateTime.MinValue;
    /// <summary>
    /// -1 is the unset marker for this counter and the partial-success counter below. Once parsing
    /// reaches them, a missing or stored -1 becomes 0.
    /// </summary>
    private int m_backupAttemptsSinceLastSuccessfulBackup = -1;
    private int m_partialSuccessCount = -1;
    private DateTime m_lastEntitlementCheck = DateTime.MinValue;
    /// <summary>
    /// Zero counts as unset: it is left out of the XML, and ClearData returns it to zero.
    /// </summary>
    private int m_entitlementCheckDeferredCount = 0;
    private string m_qbLicenseNumber = null;
    private string m_qbEmail = null;
    private string m_userLogin = null;
    private string m_displayName = null;

    private string m_userName = null;
    private string m_userEmail = null;
    private string m_userAuthId = null;

    /// <summary>
    /// ClearData does not reset the notification fields, the SKU, IsSubscription or the display
    /// name. A reload whose XML lacks one of their elements therefore keeps the value already in
    /// memory.
    /// </summary>
    private bool m_notificationEnabled = false;
    private bool m_notifyOnBackupSuccess = false;
    private bool m_notifyOnBackupFail = false;
    private bool m_notifyOnBackupPartial = false;
    private bool m_notifyOnDidntBackup = false;

    private string m_QBSku = null;
    private bool m_IsSubscription = false;
    /// <summary>
    /// Like m_lastIDPVersion, a parameterless Version prints as 0.0, so the QBVersion element is
    /// always written.
    /// </summary>
    private Version m_qbVersion = new Version();
    private string m_planId = string.Empty;
    private DateTime m_lastExceptionUploadLogTime = DateTime.MinValue;

    private string m_CompanyGUID = null;

    private string m_notificationEmailId = string.Empty;

    //hydrated email
    private string m_hydratedEmail = null;
    /// <summary>
    /// Memory only: there is no XML element or registry value for it, and ClearData sets it back to
    /// null on every load.
    /// </summary>
    public string HydratedEmail {
      get{
        return m_hydratedEmail;
      }
      set {
        m_hydratedEmail = value;
      }
    }

    //campsV3API email
    private string m_campsV3APIEmail = null;
    /// <summary>
    /// Memory only, like HydratedEmail: never written to disk, and reset to null by ClearData.
    /// </summary>
    public string CampsV3APIEmail
    {
      get
      {
        return m_campsV3APIEmail;
      }
      set
      {
        m_campsV3APIEmail = value;
      }
    }

    #region Notification Subscription Settings

    /// <summary>
    /// Defaults to one day. The XML element is written only when the value differs from 1, so 1
    /// itself is never stored and an absent element leaves the in-memory value, which starts at 1.
    /// </summary>
    private int m_notifyDidntBackupDays = 1;

    /// <summary>
    /// Defaults to true. The XML element is written whatever its value, so a stored false survives
    /// restarts.
    /// </summary>
    private bool m_notifyOnCriticalIssues = true;
    /// <summary>
    /// Memory only: no XML element or registry value is written for it, and ClearData does not
    /// reset it.
    /// </summary>
    private string m_lastNotificationInfo = string.Empty;

    /// <summary>
    /// Always written to the XML as True or False and read back with bool.Parse. Any other stored
    /// text makes the load fail.
    /// </summary>
    public bool NotificationEnabled
    {
      get { return m_notificationEnabled; }
      set { m_notificationEnabled = value; }
    }

    /// <summary>
    /// Written only when non-empty, and an empty stored element is ignored on load, so setting it
    /// to empty leaves nothing on disk for this field.
    /// </summary>
    public string NotificationEmailId
    {
      get { return m_notificationEmailId; }
      set { m_notificationEmailId = value; }
    }

    /// <summary>
    /// This flag and the fail, partial and didn't-backup flags below are written on every save as
    /// True or False. Any other stored text ends the load with failure through bool.Parse.
    /// </summary>
    public bool NotifyOnBackupSuccess
    {
      get { return m_notifyOnBackupSuccess; }
      set { m_notifyOnBackupSuccess = value; }
    }
    public bool NotifyOnBackupFail
    {
      get { return m_notifyOnBackupFail; }
      set { m_notifyOnBackupFail = value; }
    }
    public bool NotifyOnBackupPartial
    {
      get { return m_notifyOnBackupPartial; }
      set { m_notifyOnBackupPartial = value; }
    }

    public bool NotifyOnDidntBackup
    {
      get { return m_notifyOnDidntBackup; }
      set { m_notifyOnDidntBackup = value; }
    }

    /// <summary>
    /// Read with int.Parse, so non-numeric stored text throws and ends ParsePersistentSettings with
    /// failure.
    /// </summary>
    public int NotifyDidntBackupDays
    {
      get { return m_notifyDidntBackupDays; }
      set { m_notifyDidntBackupDays = value; }
    }

    /// <summary>
    /// Written on every save. A stored value that bool.Parse rejects ends the load with failure.
    /// </summary>
    public bool NotifyOnCriticalIssues
    {
      get { return m_notifyOnCriticalIssues; }
      set { m_notifyOnCriticalIssues = value; }
    }

    /// <summary>
    /// Not written to disk, so it starts empty in each new process.
    /// </summary>
    public string LastNotificationInfo
    {
      get { return m_lastNotificationInfo; }
      set { m_lastNotificationInfo = value; }
    }

    #endregion

    #endregion

    #region public properties

    /// <summary>
    /// Lets callers check that PopulateFromDisk has run at least once. The flag is never set back
    /// to false.
    /// </summary>
    public bool DataHasBeenRead { get { return dataHasBeenRead; } }

    /// <summary>
    /// If true, opt out from the newly added Take a Survey feature
    /// </summary>
    public bool SurveyOptOut {
      // Kept only in the registry, as the text "true" when set; the value is deleted when false.
      get { return m_surveyOptOut; }
      set { m_surveyOptOut = value; }
    }

    /// <summary>
    /// Host machine identifier
    /// </summary>
    public string HostId
    {
      // Filled by ReadHostId, which ReadOLBURegistrySettings calls on every PopulateFromDisk.
      get { return m_hostId; }
      // hostId is just set at startup
    }

    /// <summary>
    /// Operating system details
    /// </summary>
    public string OSDetails
    {
      // Filled by ReadOSDetails on each registry read. It stays empty if the WMI query has never
      // succeeded.
      get { return m_osDetails; }
    }

    /// <summary>
    /// Metric tracks whether setup is complete
    /// </summary>
    public bool SetupComplete {
      // Kept only in the registry. Each write also republishes IsSetupComplete as Y or N to the
      // expression evaluator.
      get { return m_setupcomplete; }
      set { m_setupcomplete = value; }
    }

    /// <summary>
    /// Expression identifying when to skip backups or potentially provide status messages
    /// </summary>
    public String OutageExpression {
      // An empty value deletes the Outage registry value on write. A missing registry value loads
      // as string.Empty, never null.
      get { return m_outageExpression; }
      set { m_outageExpression = value; }
    }

    /// <summary>
    /// Current dbID
    /// </summary>
    public string DBid {
      // Like every setter in this class, this changes memory only; the value reaches disk on the
      // next WriteDataToDisk or WriteDataToDiskAsync. A null dbID is left out of the XML.
      get { return m_dbID; }
      set { m_dbID = value; }
    }

    /// <summary>
    /// Current grantID
    /// </summary>
    public string GrantID {
      // A null value is left out of the XML. An empty string is still written, as an empty
      // element, and reads back as empty.
      get { return m_grantID; }
      set { m_grantID = value; }
    }

    /// <summary>
    /// dbID from the most recent grant (not yet relevant)
    /// </summary>
    public string OldDBid {
      // Persisted in the XML only when non-null. It is cleared to null before every load.
      get { return m_oldDbID; }
      set { m_oldDbID = value; }
    }

    /// <summary>
    /// grantID from the most recent grant (not yet relevant)
    /// </summary>
    public string OldGrantID {
      // Persisted in the XML only when non-null. It is cleared to null before every load.
      get { return m_oldGrantID; }
      set { m_oldGrantID = value; }
    }
    /// <summary>
    /// Time of last backup attempt
    /// </summary>
    public DateTime LastBackupTime {
      // Kept in the registry, not the XML. DateTime.MinValue deletes the registry value on write.
      get { return m_lastBackupTime; }
      set { m_lastBackupTime = value; }
    }

    /// <summary>
    /// Time of last config var download
    /// </summary>
    public DateTime ConfigVarLastDownloadTime
    {
      // Kept in the XML when set. ClearData does not reset it, so a reload from a file without the
      // element keeps the current value.
      get { return m_configVarLastDownloadTime; }
      set { m_configVarLastDownloadTime = value; }
    }
    /// <summary>
    /// Time of last successful backup
    /// </summary>
    public DateTime LastSuccessfulBackupTime {
      // Kept in the registry value LastSuccessfulBackupTime, not in the XML.
      get { return m_lastSuccessfulBackupTime; }
      set { m_lastSuccessfulBackupTime = value; }
    }

    /// <summary>
    /// Last Attempted restore date
    /// </summary>
    public DateTime LastAttemptedRestoreDate
    {
      // Kept in the registry. ClearData does not touch it, but each registry read overwrites it,
      // with MinValue when the value is missing.
      get { return m_lastAttemptedRestoreDate; }
      set { m_lastAttemptedRestoreDate = value; }
    }
      /// <summary>
      /// Time that the user started our prime on-line backup/restore service
      /// </summary>
      public DateTime SubscriptionStartDate {
      get {
        return m_subscriptionStartDate;
      }
      // Loading from the registry assigns the field directly, so only an explicit set publishes
      // the date to the evaluator.
      set {
        m_subscriptionStartDate = value;
        // The evaluator key is spelled SubcriptionDate, and expressions must use that spelling.
        ExpressionEvaluator.GetInstance().AddGlobalParam("SubcriptionDate", m_subscriptionStartDate);
      }
    }
      /// <summary>
      /// Time that the user activated the service
      /// </summary>
      public DateTime ActivationDate
      {
          get
          {
              return m_activationDate;
          }
          set
          {
              // Kept in the registry value ActivationDate. It is reset by ClearData and reloaded
              // on every registry read.
              m_activationDate = value;
          }
      }

    /// <summary>
    /// Date that service subscription expires
    /// </summary>
    public DateTime SubscriptionExpirationDate {
      // Kept in the registry value SubscriptionExpirationDate. MinValue deletes that value on
      // write.
      get { return m_subscriptionExpirationDate; }
      set { m_subscriptionExpirationDate = value; }
    }

    /// <summary>
    /// Helps in scheduling a running backup when others in queue
    /// </summary>
    public DateTime RescheduledBackup {
      // Kept in the registry. MinValue means no rescheduled backup and deletes the value on write.
      get { return m_rescheduledBackup; }
      set { m_rescheduledBackup = value;  }
    }

    /// <summary>
    /// Alvovio Request Token
    /// </summary>
    public string AlvovioRequestToken {
      // Persisted in the XML only when non-null. Like the other tokens, it is written as plain
      // element text before the stream write.
      get { return m_alvovioRequestToken; }
      set { m_alvovioRequestToken = value; }
    }

    /// <summary>
    /// AuthCode from SSO AccoutSetup
    /// </summary>
    public string AuthCode
    {
		    // Persisted in the XML only when non-null. It is reset by ClearData before each load.
		    get { return m_authCode; }
		    set { m_authCode = value; }
    }

    /// <summary>
    /// Alvovio User token
    /// </summary>
    public string AlvovioUserToken {
      // Persisted in the XML only when non-null.
      get { return m_alvovioUserToken; }
      set { m_alvovioUserToken = value; }
    }

    /// <summary>
    /// IPP Request token
    /// </summary>
    public string IPPRequestToken
    {
      // This IPP request token, its secret and the access token pair below are each written to the
      // XML only when non-null. Each one loads from its own element.
      get { return m_iPPrequestToken; }
      set { m_iPPrequestToken = value; }
    }
    
    /// <summary>
    /// IPP Request token secret
    /// </summary>
    public string IPPRequestTokenSecret
    {
      get { return m_iPPrequestTokenSecret; }
      set { m_iPPrequestTokenSecret = value; }
    }

    /// <summary>
    /// IPP Access token
    /// </summary>
    public string IPPAccessToken
    {
      get { return m_iPPaccessToken; }
      set { m_iPPaccessToken = value; }
    }

    /// <summary>
    /// IPP Access secret
    /// </summary>
    public string IPPAccessTokenSecret
    {
      get { return m_iPPaccessTokenSecret; }
      set { m_iPPaccessTokenSecret = value; }
    }

    /// <summary>
    /// Next scheduled backup time
    /// </summary>
    public DateTime NextBackupTime {
      // Kept in the XML when set, formatted by PrepareDateTimeForStorage.
      get { return m_nextBackupTime; }
      set { m_nextBackupTime = value; }
    }

    /// <summary>
    /// Last attempted backup
    /// </summary>
    public DateTime LastBackupAttemptTime {
      // Kept in the XML when set. This is separate from LastBackupTime, which lives in the
      // registry.
      get { return m_lastBackupAttemptTime; }
      set { m_lastBackupAttemptTime = value; }
    }

    /// <summary>
    /// Amount of time configured between backups
    /// </summary>
    public TimeSpan IntervalBetweenBackups {
      // Saved with TimeSpan.ToString, e.g. "1.00:00:00" for one day or "12:00:00" for twelve
      // hours, and read back with TimeSpan.Parse. TimeSpan.Zero means unset and is left out.
      // Malformed stored text is logged and skipped without failing the load.
      get { return m_timeBetweenBackups; }
      set { m_timeBetweenBackups = value; }
    }

    /// <summary>
    /// Most recent status of OLBU - this is used so that the state can be remembered by
    /// the system tray app even when the app is started later on
    /// </summary>
    public OLBUStatusCode LastBackupStatus {
      // OnStatusChange also sets this and writes to disk at once when the status moves to a kept
      // value.
      get { return m_lastBackupStatus; }
      set { m_lastBackupStatus = value; }
    }

    /// <summary>
    /// Last retrieved entitlement from SPC (of automated OLBU backup)
    /// </summary>
    public OnlineBackupEntitlements CurrentEntitlement {
      // Stored by enum name. Unknown is left out, and text that Enum.Parse cannot match ends the
      // load with failure.
      get { return m_currentEntitlement; }
      set { m_currentEntitlement = value; }
    }

    /// <summary>
    /// If true, we've given free v1 users a chance to upgrade
    /// </summary>
    public bool UserNotifiedForLegacySubscription {
      // Written only when true, so it reads back false from any file without the element.
      get { return m_userNotifiedForLegacySubscription; }
      set { m_userNotifiedForLegacySubscription = value; }
    }

    /// <summary>
    /// One time notification to users to sign in to new backup
    /// </summary>
    public bool OneTimeMsgOptedOut_LegacyNotification
    {
      // Written only when true. A stored value that bool.Parse rejects ends the load with failure.
      get { return m_oneTimeMsgOptedOut_LegacyNotification; }
      set { m_oneTimeMsgOptedOut_LegacyNotification = value; }
    }
	
    /// <summary>
    /// Most recent survey request time
    /// </summary>
    public DateTime LastSurveyTime {
      // Kept in the XML when set.
      get { return m_lastSurveyTime; }
      set { m_lastSurveyTime = value; }
    }

    /// <summary>
    /// Most recent eligibility check time
    /// </summary>
    public DateTime LastSurveyEligibilityCheckTime {
      // Kept in the XML when set. On load an empty element is ignored.
      get { return m_lastSurveyEligibilityCheckTime; }
      set { m_lastSurveyEligibilityCheckTime = value; }
    }

    /// <summary>
    /// Previous IDP save
    /// </summary>
    public Version LastIDPVersion {
      // An empty stored element keeps the default 0.0. Text the Version constructor rejects ends
      // the load with failure.
      get { return m_lastIDPVersion; }
      set { m_lastIDPVersion = value; }
    }

    /// <summary>
    /// Last active use of the IDP (for expiration)
    /// </summary>
    public DateTime LastActiveUse {
      // Kept in the XML when set.
      get { return m_lastActiveUse; }
      set { m_lastActiveUse = value; }
    }

    /// <summary>
    /// Unique number per user
    /// </summary>
    public int SampleCell {
      // Loading also publishes this value to the expression evaluator as UserCell. Setting this
      // property does not publish it.
      get { return m_sampleCell; }
      set { m_sampleCell = value; }
    }

    /// <summary>
    /// Indicates if attached docs should be included in a backup
    /// </summary>
    public int IncludeAttachDocs {
      // Loading converts a missing element, or a stored -1, to 1. Any other stored integer,
      // including 0, is kept as is.
      get { return m_attachDocs; }
      set { m_attachDocs = value; }
    }

    /// <summary>
    /// The last time that the latest backup job returned a successful status (or partial success)
    /// </summary>
    public DateTime LastBackupReportTime {
      // Kept in the XML under the LastBackupReport element when set.
      get { return m_lastBackupReportTime; }
      set { m_lastBackupReportTime = value; }
    }

    /// <summary>
    /// How many significant backup attempts have been made since the last successful backup
    /// </summary>
    public int BackupAttemptsSinceLastSuccessfulBackup {
      // Loading turns an unset or stored -1 count into 0.
      get { return m_backupAttemptsSinceLastSuccessfulBackup; }
      set { m_backupAttemptsSinceLastSuccessfulBackup = value; }
    }

    /// <summary>
    /// How many partial success messages have been displayed
    /// </summary>
    public int PartialSuccessCount {
      // Loading turns an unset or stored -1 count into 0.
      get { return m_partialSuccessCount; }
      set { m_partialSuccessCount = value; }
    }

    /// <summary>
    /// The last time that we checked with SPC about OLBU entitlement
    /// </summary>
    public DateTime LastEntitlementCheckDate {
      // Kept in the XML when set.
      get { return m_lastEntitlementCheck; }
      set { m_lastEntitlementCheck = value; }
    }

    /// <summary>
    /// # of times that entitlement check has been deferred
    /// </summary>
    public int EntitlementCheckDeferredCount {
      // Zero is left out of the XML and restored by ClearData. Non-numeric stored text ends the
      // load with failure.
      get { return m_entitlementCheckDeferredCount; }
      set { m_entitlementCheckDeferredCount = value; }
    }

    /// <summary>
    /// Last version of QB installed that we've seen
    /// </summary>
    public Version QBVersion {
      // On load, a non-empty stored version is also published to the evaluator as QBVersion.
      // Setting this property does not publish it.
      get { return m_qbVersion; }
      set { m_qbVersion = value; }
    }

    /// <summary>
    /// License? # for current QB installation
    /// </summary>
    public string QBLicenseNumber {
      // Written only when non-empty, and an empty element is ignored on load.
      get { return m_qbLicenseNumber; }
      set { m_qbLicenseNumber = value; }
    }

    /// <summary>
    /// Email address that QB currently has on file for the user of current QB install
    /// </summary>
    public string QBEmail {
      // QBActionHandler_QBDataReceived replaces this whenever the shared QB settings report a
      // non-empty email.
      get { return m_qbEmail; }
      set { m_qbEmail = value; }
    }

    /// <summary>
    /// name of current qb user
    /// </summary>
    public string UserName
    {
      // On load, a non-empty value is also published to the evaluator as UserName.
      get { return m_userName; }
      set { m_userName = value; }
    }

    /// <summary>
    /// email of current qb user
    /// </summary>
    public string UserEmail
    {
      // On load, a non-empty value is also published to the evaluator as UserEmail.
      get { return m_userEmail; }
      set { m_userEmail = value; }
    }

    /// <summary>
    /// login of current qb user
    /// </summary>
    public string UserLogin
    {
      // On load, a non-empty value is also published to the evaluator as UserLogin.
      get { return m_userLogin; }
      set { m_userLogin = value; }
    }

    /// <summary>
    /// auth id of current qb user
    /// </summary>
    public string UserAuthId
    {
      // Written only when non-empty and read back only when non-empty.
      get { return m_userAuthId; }
      set { m_userAuthId = value; }
    }

    /// <summary>
    /// display name
    /// </summary>
    public string DisplayName
    {
      // Memory only: it is neither written to disk nor reset by ClearData.
      get { return m_displayName; }
      set { m_displayName = value; }
    }

    /// <summary>
    /// Current plan id
    /// </summary>
    public string PlanId
    {
      get { return m_planId; }
      set 
      { 
        // ParsePersistentSettings assigns through this setter, so a loaded plan id is published as
        // PlanId just as an explicit set is.
        m_planId = value; 
        ExpressionEvaluator.GetInstance().AddGlobalParam("PlanId", m_planId);
      }
    }

    /// <summary>
    /// FenriVex SKU
    /// </summary>
    public string SKU
    {
         get { return m_QBSku; }
         set { m_QBSku = value; }
    }
    /// <summary>
    /// Is QBIsSubscription
    /// </summary>
    public bool IsSubscription
    {
        // Written on every save as True or False. A stored value bool.Parse rejects ends the load
        // with failure.
        get { return m_IsSubscription; }
        set { m_IsSubscription = value; }
    }

    /// <summary>
    /// FenriVex CompanyGUID
    /// </summary>
    public string CompanyGUID
    {
      // Written when non-empty. On load, any element present is taken, even an empty one.
      // QBActionHandler_QBDataReceived fills it only while it is still empty.
      get { return m_CompanyGUID; }
      set { m_CompanyGUID = value; }
    }
    /// <summary>
    /// Kept in the XML when set. An empty stored element is ignored on load.
    /// </summary>
    public DateTime LastExceptionUploadLogTime
    {
        get { return m_lastExceptionUploadLogTime; }
        set { m_lastExceptionUploadLogTime = value; }
    }
    #endregion

    #region public/private method

    /// <summary>
    /// Return the single instance of this class, creating it if necessary.  Retrieve its state
    /// using the public methods/properties.
    /// </summary>
    /// <returns></returns>
    public static OLBUPersistedSettings GetInstance() {
      // The first call builds the instance from OnlineBackupConstants.WorkingPath. The constructor
      // runs PopulateFromDisk before returning, so the returned instance has always been through
      // one load.
      if (s_this == null) {
        s_this = new OLBUPersistedSettings(OnlineBackupConstants.WorkingPath);
      }
      return s_this;
    }
    /// <summary>
    /// Map a .NET Framework release key to a readable version description.
    /// </summary>
    /// <param name="releaseKey"></param>
    /// <returns></returns>
    private static string CheckFor45PlusVersion(int releaseKey)
    {
      // Thresholds are tested from highest to lowest, so the first match wins. A key of 394300
      // passes 394254 but not 394802 and yields "4.6.1"; any key below 378389 falls through to the
      // last message.
      if (releaseKey >= 394802)
        return "4.6.2 or later";
      if (releaseKey >= 394254)
        return "4.6.1";
      if (releaseKey >= 393295)
        return "4.6";
      if ((releaseKey >= 379893))
        return "4.5.2";
      if ((releaseKey >= 378675))
        return "4.5.1";
      if ((releaseKey >= 378389))
        return "4.5";
      // This code should never execute. A non-null release key should mean
      // that 4.5 or later is installed.
      return "No 4.5 or later version detected";
    }
    #region QBActionHanlder

    /// <summary>
    /// Raised through QBActionHandler.QBActionReceived. A non-empty email from the shared QB
    /// settings always replaces QBEmail, while CompanyGUID is copied only when none is held yet.
    /// Neither change is written to disk here; it waits for the next write.
    /// </summary>
    private void QBActionHandler_QBDataReceived(object sender, QBActionHandler.QBActionReceivedArgs e) {
      QBSettings qbSettings = QBSettings.GetInstance();
      if (!string.IsNullOrEmpty(qbSettings.Email)) {
        QBEmail = qbSettings.Email;
      }
      if (!string.IsNullOrEmpty(qbSettings.CompanyGUID) && string.IsNullOrEmpty(CompanyGUID)) {
        CompanyGUID = qbSettings.CompanyGUID;
      }
    }
    #endregion
    /// <summary>
    /// Constructor, given location for persistence and config storage.
    /// Begins retrieval of existing settings.
    /// </summary>
    /// <param name="storageLocation">Working folder holding the settings files</param>
    private OLBUPersistedSettings(string storageLocation) {
      // The load runs before either event handler is attached, so no handler of this class runs on
      // a half-loaded instance.
      m_workPath = storageLocation;
      PopulateFromDisk();

      QBActionHandler.QBActionReceived += QBActionHandler_QBDataReceived;
      OLBUStatus.StatusChanged += new OLBUStatus.StatusChangeHander(OnStatusChange);
    }

    /// <summary>
    /// Write parameters n-Async style
    /// </summary>
    public void WriteDataToDiskAsync() {
      // Each call raises the pending-write counter and queues a worker that carries its sequence
      // number, used only in log text. Calls made before any worker runs collapse into one write:
      // three calls raise the counter to 3, and their workers lower it to 2, 1 and 0, so only the
      // third writes.
      int writeNumber = Interlocked.Increment(ref m_writeCounter);
      Logger.WriteToLog("Async writer #{0}", writeNumber.ToString(), Logger.OLBULogLevel.TRACE);
      ThreadPool.QueueUserWorkItem(new WaitCallback(thread_WriteToDisk), writeNumber);
    }

    /// <summary>
    /// Async callback entrypoint
    /// </summary>
    /// <param name="state">Current write counter</param>
    private void thread_WriteToDisk(object state) {
      try {
        int myCounter = (int)state;
        bool writeToDisk = false;
        // Only the decrement that reaches zero or below writes. An earlier worker skips, because a
        // later queued worker will write the fields as they stand when it runs.
        if(Interlocked.Decrement(ref m_writeCounter) <= 0) {
          writeToDisk = true;
        }
        if(writeToDisk) {
          WriteDataToDisk();
        }
        else {
          Logger.WriteToLog("Skipping async writer #{0}, current count: {1}", myCounter, m_writeCounter, Logger.OLBULogLevel.TRACE);
        }
      }catch (Exception ex) {
        // Catching here keeps exceptions, including the one WriteDataToDisk rethrows for XML build
        // errors, from escaping on a thread-pool thread, where an unhandled exception ends the
        // process.
        Logger.WriteToLog("Error writing to disk", ex);
      }
    }

    /// <summary>
    /// write options thread safe
    /// </summary>
    public void WriteDataToDisk() {
      // Synchronous write under the read/write lock. It writes the registry values first. Then, if
      // a load has happened, it serializes one XML document to memory and writes those bytes to
      // the v2 stream and then the v1 stream. Elements whose fields hold unset markers are left
      // out, so a later load applies the defaults chosen in ParsePersistentSettings.
      XmlTextWriter writer;
      XmlDocument doc;
      MemoryStream ms;

      Logger.WriteToLog("Writing data to disk", Logger.OLBULogLevel.INFO);

      // The registry part runs even before the first load, and it swallows its own errors, so a
      // registry failure never stops the XML part.
      lock (m_readWriteLock) {
        try {
          // note: with multithreaded app, these registry and stream operations may need to be synched
          // to avoid stepping on each other's toes, if this becomes a problem (as yet only a theoretical
          // concern)
          #region OLBU settings in registry
          WriteOLBURegistrySettings();
          #endregion

          // make sure we've read the persisted values
          if (!dataHasBeenRead)
            return;

          // The document is built in memory so the same bytes can be written to both streams, each
          // with its own encryption type.
          ms = new MemoryStream();
          writer = new XmlTextWriter(ms, Encoding.Default);
          doc = new XmlDocument();

          // Elements hang under one root in a fixed order. Loading finds each one by XPath, so the
          // order carries no meaning for ParsePersistentSettings.
          XmlElement root = doc.CreateElement(OnlineBackupXmlConstants.OLBUSettingsRootElement);
          doc.AppendChild(root);

          // stuff we've done to prepare device for backup
          // dbID
          if (this.m_dbID != null) {
            XmlElement xmlDBidElement = doc.CreateElement(OnlineBackupXmlConstants.DBIDElement);
            xmlDBidElement.InnerText = m_dbID;
            root.AppendChild(xmlDBidElement);
          }

          // grantID
          if (this.m_grantID != null) {
            XmlElement xmlGrantIDElement = doc.CreateElement(OnlineBackupXmlConstants.GrantIDElement);
            xmlGrantIDElement.InnerText = m_grantID;
            root.AppendChild(xmlGrantIDElement);
          }

          // old dbID
          if (this.m_oldDbID != null) {
            XmlElement xmlOldDBidElement = doc.CreateElement(OnlineBackupXmlConstants.OldDBIDElement);
            xmlOldDBidElement.InnerText = m_oldDbID;
            root.AppendChild(xmlOldDBidElement);
          }

          // old grantID
          if (this.m_oldGrantID != null) {
            XmlElement xmlOldGrantIDElement = doc.CreateElement(OnlineBackupXmlConstants.OldGrantIDElement);
            xmlOldGrantIDElement.InnerText = m_oldGrantID;
            root.AppendChild(xmlOldGrantIDElement);
          }

          if (this.m_alvovioRequestToken != null) {
            XmlElement alvovioRequestTokenElement = doc.CreateElement(OnlineBackupXmlConstants.AlvovioRequestTokenElement);
            alvovioRequestTokenElement.InnerText = m_alvovioRequestToken;
            root.AppendChild(alvovioRequestTokenElement);
          }

          if (this.m_authCode != null)
          {
            XmlElement XTauth = doc.CreateElement(OnlineBackupXmlConstants.AuthCode);
            XTauth.InnerText = m_authCode;
            root.AppendChild(XTauth);
          }

          if (this.m_alvovioUserToken != null) {
            XmlElement alvovioUserTokenTokenElement = doc.CreateElement(OnlineBackupXmlConstants.AlvovioUserTokenTokenElement);
            alvovioUserTokenTokenElement.InnerText = m_alvovioUserToken;
            root.AppendChild(alvovioUserTokenTokenElement);
          }

          if (this.m_iPPrequestToken != null) {
            XmlElement iPPRequestTokenElement = doc.CreateElement(OnlineBackupXmlConstants.IPPRequestTokenElement);
            iPPRequestTokenElement.InnerText = m_iPPrequestToken;
            root.AppendChild(iPPRequestTokenElement);
          }

          if (this.m_iPPrequestTokenSecret != null) {
            XmlElement iPPRequestTokenSecretElement = doc.CreateElement(OnlineBackupXmlConstants.IPPRequestTokenSecretElement);
            iPPRequestTokenSecretElement.InnerText = m_iPPrequestTokenSecret;
            root.AppendChild(iPPRequestTokenSecretElement);
          }

          if (this.m_iPPaccessToken != null) {
            XmlElement iPPAccessTokenElement = doc.CreateElement(OnlineBackupXmlConstants.IPPAccessTokenElement);
            iPPAccessTokenElement.InnerText = m_iPPaccessToken;
            root.AppendChild(iPPAccessTokenElement);
          }

          if (this.m_iPPaccessTokenSecret != null) {
            XmlElement iPPaccessTokenSecretElement = doc.CreateElement(OnlineBackupXmlConstants.IPPAccessTokenSecretElement);
            iPPaccessTokenSecretElement.InnerText = m_iPPaccessTokenSecret;
            root.AppendChild(iPPaccessTokenSecretElement);
          }

          // NextBackupTime
          if (m_nextBackupTime != DateTime.MinValue) {
            XmlElement dateTimeElement = doc.CreateElement(OnlineBackupXmlConstants.NextBackupTimeElement);
            dateTimeElement.InnerText = PrepareDateTimeForStorage(m_nextBackupTime);
            root.AppendChild(dateTimeElement);
          }

          //  ConfigVarLastDownloadTime
          if (m_configVarLastDownloadTime != DateTime.MinValue) {
            XmlElement dateTimeElement = doc.CreateElement(OnlineBackupXmlConstants.ConfigVarLastDownloadTimeElement);
            dateTimeElement.InnerText = PrepareDateTimeForStorage(m_configVarLastDownloadTime);
            root.AppendChild(dateTimeElement);
          }

          // LastBackupAttemptTime
          if (m_lastBackupAttemptTime != DateTime.MinValue) {
            XmlElement dateTimeElement = doc.CreateElement(OnlineBackupXmlConstants.LastBackupAttemptTimeElement);
            dateTimeElement.InnerText = PrepareDateTimeForStorage(m_lastBackupAttemptTime);
            root.AppendChild(dateTimeElement);
          }

          // IntervalBetweenBackups
          if (m_timeBetweenBackups != TimeSpan.Zero) {
            XmlElement backupIntervalElement = doc.CreateElement(OnlineBackupXmlConstants.BackupIntervalElement);
            // TimeSpan.ToString gives the constant format, which TimeSpan.Parse in
            // ParsePersistentSettings accepts.
            backupIntervalElement.InnerText = m_timeBetweenBackups.ToString();
            root.AppendChild(backupIntervalElement);
          }

          // CurrentEntitlement
          if (m_currentEntitlement != OnlineBackupEntitlements.Unknown) {
            XmlElement entitlementElement = doc.CreateElement(OnlineBackupXmlConstants.CurrentEntitlementElement);
            // The enum is written by name, and Enum.Parse on load expects that same name.
            entitlementElement.InnerText = m_currentEntitlement.ToString();
            root.AppendChild(entitlementElement);
          }

          //UserNotifiedForLegacySubscription
          if (m_userNotifiedForLegacySubscription == true) {
            // Only true is written. False is the default that ClearData restores, so leaving it
            // out loses nothing.
            XmlElement userNotifiedForLegacySubscribeElement = doc.CreateElement(OnlineBackupXmlConstants.UserNotifiedForLegacySubscribeElement);
            userNotifiedForLegacySubscribeElement.InnerText = m_userNotifiedForLegacySubscription.ToString();
            root.AppendChild(userNotifiedForLegacySubscribeElement);
          }

          //OneTimeMsgOptedOut_LegacyNotification
          if (m_oneTimeMsgOptedOut_LegacyNotification == true) {
            XmlElement legacyNotificationOptOutElement = doc.CreateElement(OnlineBackupXmlConstants.LegacyNotificationOptOutElement);
            legacyNotificationOptOutElement.InnerText = m_oneTimeMsgOptedOut_LegacyNotification.ToString();
            root.AppendChild(legacyNotificationOptOutElement);
          }

          //  LastSurveyTime
          if (m_lastSurveyTime != DateTime.MinValue) {
            XmlElement dateTimeElement = doc.CreateElement(OnlineBackupXmlConstants.LastSurveyTimeElement);
            dateTimeElement.InnerText = PrepareDateTimeForStorage(m_lastSurveyTime);
            root.AppendChild(dateTimeElement);
          }

          //  LastIDPVersion
          if (!string.IsNullOrEmpty(m_lastIDPVersion.ToString())) {
            XmlElement lastVersionElement = doc.CreateElement(OnlineBackupXmlConstants.LastIDPVersionElement);
            lastVersionElement.InnerText = m_lastIDPVersion.ToString();
            root.AppendChild(lastVersionElement);
          }

          //  LastActiveUse
          if (m_lastActiveUse != DateTime.MinValue) {
            XmlElement dateTimeElement = doc.CreateElement(OnlineBackupXmlConstants.LastActiveUseElement);
            dateTimeElement.InnerText = PrepareDateTimeForStorage(m_lastActiveUse);
            root.AppendChild(dateTimeElement);
          }

          // SampleCell
          if (m_sampleCell != -1) {
            // -1 is left out so that the next load assigns a random cell.
            XmlElement sampleCellElement = doc.CreateElement(OnlineBackupXmlConstants.SampleCellElement);
            sampleCellElement.InnerText = m_sampleCell.ToString();
            root.AppendChild(sampleCellElement);
          }

          if (m_attachDocs != -1) {
            XmlElement attachDocsElement = doc.CreateElement(OnlineBackupXmlConstants.AttachDocsElement);
            attachDocsElement.InnerText = m_attachDocs.ToString();
            root.AppendChild(attachDocsElement);
          }

          // LastBackupSuccess
          if (m_lastSuccessfulBackup != DateTime.MinValue) {
            XmlElement lastBackupSuccessElement = doc.CreateElement(OnlineBackupXmlConstants.LastBackupSuccessElement);
            lastBackupSuccessElement.InnerText = PrepareDateTimeForStorage(m_lastSuccessfulBackup);
            root.AppendChild(lastBackupSuccessElement);
          }

          // LastBackupReport
          if (m_lastBackupReportTime != DateTime.MinValue) {
            XmlElement lastBackupReportTimeElement = doc.CreateElement(OnlineBackupXmlConstants.LastBackupReportElement);
            lastBackupReportTimeElement.InnerText = PrepareDateTimeForStorage(m_lastBackupReportTime);
            root.AppendChild(lastBackupReportTimeElement);
          }

          // BackupCountBeforeSuccess
          if (m_backupAttemptsSinceLastSuccessfulBackup != -1) {
            // -1 is left out. Loading treats a missing element as 0.
            XmlElement backupCountElement = doc.CreateElement(OnlineBackupXmlConstants.BackupCountElement);
            backupCountElement.InnerText = m_backupAttemptsSinceLastSuccessfulBackup.ToString();
            root.AppendChild(backupCountElement);
          }

          if (m_partialSuccessCount != -1) {
            XmlElement partialSuccessCountElement = doc.CreateElement(OnlineBackupXmlConstants.PartialSuccessCountElement);
            partialSuccessCountElement.InnerText = m_partialSuccessCount.ToString();
            root.AppendChild(partialSuccessCountElement);
          }

          // LastEntitlementCheck
          if (m_lastEntitlementCheck != DateTime.MinValue) {
            XmlElement lastEntitlementCheckElement = doc.CreateElement(OnlineBackupXmlConstants.LastEntitlementCheckElement);
            lastEntitlementCheckElement.InnerText = PrepareDateTimeForStorage(m_lastEntitlementCheck);
            root.AppendChild(lastEntitlementCheckElement);
          }

          // EntitlementCheckDeferredCount
          if (m_entitlementCheckDeferredCount != 0) {
            // Zero is the default that ClearData restores, so it need not be stored.
            XmlElement entitlementCheckDeferredCountElement = doc.CreateElement(OnlineBackupXmlConstants.EntitlementCheckDeferredCount);
            entitlementCheckDeferredCountElement.InnerText = m_entitlementCheckDeferredCount.ToString();
            root.AppendChild(entitlementCheckDeferredCountElement);
          }

          // QBVersion
          if (!string.IsNullOrEmpty(m_qbVersion.ToString())) {
            XmlElement qbVersionElement = doc.CreateElement(OnlineBackupXmlConstants.QBVersionElement);
            qbVersionElement.InnerText = m_qbVersion.ToString();
            root.AppendChild(qbVersionElement);
          }
          // LicenseNumber
          if (!string.IsNullOrEmpty(m_qbLicenseNumber)) {
            XmlElement qbLicenseNumberElement = doc.CreateElement(OnlineBackupXmlConstants.QBLicenseElement);
            qbLicenseNumberElement.InnerText = m_qbLicenseNumber;
            root.AppendChild(qbLicenseNumberElement);
          }
          // QBEmail
          if (!string.IsNullOrEmpty(m_qbEmail)) {
            XmlElement qbEmailElement = doc.CreateElement(OnlineBackupXmlConstants.QBEmailElement);
            qbEmailElement.InnerText = m_qbEmail;
            root.AppendChild(qbEmailElement);
          }

          // UserLogin?
          if (!string.IsNullOrEmpty(m_userLogin)) {
            XmlElement userLoginElement = doc.CreateElement(OnlineBackupXmlConstants.UserLoginElement);
            userLoginElement.InnerText = m_userLogin;
            root.AppendChild(userLoginElement);
          }
          // UserName?
          if (!string.IsNullOrEmpty(m_userName))
          {
            XmlElement userNameElement = doc.CreateElement(OnlineBackupXmlConstants.UserNameElement);
            userNameElement.InnerText = m_userName;
            root.AppendChild(userNameElement);
          }
          // UserEmail?
          if (!string.IsNullOrEmpty(m_userEmail))
          {
            XmlElement userEmailElement = doc.CreateElement(OnlineBackupXmlConstants.UserEmailElement);
            userEmailElement.InnerText = m_userEmail;
            root.AppendChild(userEmailElement);
          }
          // UserAuthId?
          if (!string.IsNullOrEmpty(m_userAuthId))
          {
            XmlElement userAuthIdElement = doc.CreateElement(OnlineBackupXmlConstants.UserAuthIdElement);
            userAuthIdElement.InnerText = m_userAuthId;
            root.AppendChild(userAuthIdElement);
          }
          //ExceptionUploadLogTime
          if (m_lastExceptionUploadLogTime != DateTime.MinValue) {
            XmlElement lastExceptionUploadLogTimeElement = doc.CreateElement(OnlineBackupXmlConstants.LastExceptionUploadLogTimeElement);
            lastExceptionUploadLogTimeElement.InnerText = PrepareDateTimeForStorage(m_lastExceptionUploadLogTime);
            root.AppendChild(lastExceptionUploadLogTimeElement);
          }

          if (m_lastSurveyEligibilityCheckTime != DateTime.MinValue) {
            XmlElement lastSurveyEligibilityCheckTimeElement = doc.CreateElement(OnlineBackupXmlConstants.LastSurveyEligibilityCheckTimeElement);
            lastSurveyEligibilityCheckTimeElement.InnerText = PrepareDateTimeForStorage(m_lastSurveyEligibilityCheckTime);
            root.AppendChild(lastSurveyEligibilityCheckTimeElement);
          }

          //PlanId
          if (!string.IsNullOrEmpty(m_planId)) {
            // The plan id is read back through the PlanId setter, which republishes it to the
            // evaluator.
            XmlElement xmlPlanIdElement = doc.CreateElement(OnlineBackupXmlConstants.PlanIdElement);
            xmlPlanIdElement.InnerText = m_planId;
            root.AppendChild(xmlPlanIdElement);
          }
          //CompanyGUID
          if (!string.IsNullOrEmpty(m_CompanyGUID)) {
            // The variable name repeats the one used for PlanId, but this element carries the
            // company GUID.
            XmlElement xmlPlanIdElement = doc.CreateElement(OnlineBackupXmlConstants.CompanyGUID);
            xmlPlanIdElement.InnerText = m_CompanyGUID;
            root.AppendChild(xmlPlanIdElement);
          }

          // The notification enabled flag and the notify-on flags below are written on every save
          // as True or False, which bool.Parse reads back case-insensitively.
          XmlElement enabledElement = doc.CreateElement(OnlineBackupXmlConstants.NotificationEnabledElement);
          enabledElement.InnerText = m_notificationEnabled.ToString();
          root.AppendChild(enabledElement);

          if (!string.IsNullOrEmpty(m_notificationEmailId)) {
            XmlElement emailElement = doc.CreateElement(OnlineBackupXmlConstants.NotificationEmailIdElement);
            emailElement.InnerText = m_notificationEmailId.ToString();
            root.AppendChild(emailElement);
          }

          XmlElement successElement = doc.CreateElement(OnlineBackupXmlConstants.NotifyOnBackupSuccessElement);
          successElement.InnerText = m_notifyOnBackupSuccess.ToString();
          root.AppendChild(successElement);

          XmlElement failElement = doc.CreateElement(OnlineBackupXmlConstants.NotifyOnBackupFailElement);
          failElement.InnerText = m_notifyOnBackupFail.ToString();
          root.AppendChild(failElement);

          XmlElement partialElement = doc.CreateElement(OnlineBackupXmlConstants.NotifyOnBackupPartialElement);
          partialElement.InnerText = m_notifyOnBackupPartial.ToString();
          root.AppendChild(partialElement);

          XmlElement didntBackupElement = doc.CreateElement(OnlineBackupXmlConstants.NotifyOnDidntBackupElement);
          didntBackupElement.InnerText = m_notifyOnDidntBackup.ToString();
          root.AppendChild(didntBackupElement);

          // The days value is left out when it equals its default of 1.
          if (m_notifyDidntBackupDays != 1) {
            XmlElement didntBackupDaysElement = doc.CreateElement(OnlineBackupXmlConstants.NotifyDidntBackupDaysElement);
            didntBackupDaysElement.InnerText = m_notifyDidntBackupDays.ToString();
            root.AppendChild(didntBackupDaysElement);
          }

          XmlElement criticalIssuesElement = doc.CreateElement(OnlineBackupXmlConstants.NotifyOnCriticalIssuesElement);
          criticalIssuesElement.InnerText = m_notifyOnCriticalIssues.ToString();
          root.AppendChild(criticalIssuesElement);

          //QBSKU
          if (!string.IsNullOrEmpty(m_QBSku)) {
            XmlElement xmlQBSKUElement = doc.CreateElement(OnlineBackupXmlConstants.FenriVexSKU);
            xmlQBSKUElement.InnerText = m_QBSku.ToString();
            root.AppendChild(xmlQBSKUElement);
          }
          //IsSubscription
          XmlElement xmlIsSubscriptionElement = doc.CreateElement(OnlineBackupXmlConstants.QBIsSubscription);
          // IsSubscription is written on every save, so a stored value always overrides the
          // in-memory one on reload.
          xmlIsSubscriptionElement.InnerText = m_IsSubscription.ToString();
          root.AppendChild(xmlIsSubscriptionElement);

          doc.Save(writer);

          // Closing the writer also closes the memory stream, but MemoryStream.ToArray still
          // returns its contents afterwards, which the stream writes below rely on.
          writer.Close();
        }
        catch (Exception ex)
        {
          Logger.WriteToLog("Error writing to xml", ex);
          // Build errors are rethrown after logging, so neither stream gets a partial document. A
          // synchronous caller sees the exception, and the async path logs it.
          throw;
        }

        try
        {
          // Both streams receive identical bytes, each under its own encryption type. Each write
          // has its own handler, so a failure in one neither stops the other nor reaches the
          // caller.
          ComponentStream dataStream = GetOnlineBackupSettingsV2Stream();
          dataStream.Write(ms.ToArray(), ComponentStream.EncryptType.v2);
        }
        catch(Exception ex)
        {
          Logger.WriteToLog("ERROR - unable to write settings to file v2.", ex);
        }

        try
        {
          ComponentStream dataStream = GetOnlineBackupSettingsV1Stream();
          dataStream.Write(ms.ToArray(), ComponentStream.EncryptType.v1);
        }
        catch(Exception ex)
        {
          Logger.WriteToLog("ERROR - unable to write settings to file v1.", ex);
        }

      }

    }

    /// <summary>
    /// write registry settings
    /// </summary>
    private void WriteOLBURegistrySettings() {
      // Mirrors ReadOLBURegistrySettings for the same value names: a set value is written as a
      // string and an unset one is deleted. DeleteValue is told not to throw when the value is
      // already absent. Each value is flushed as it goes. Any exception is logged and swallowed,
      // so values after the failing one stay as they were.
      try {
        RegistryKey localMachineKey;

        RegistryKey CUkey = global::Microsoft.Win32.Registry.CurrentUser;
        // CreateSubKey opens the key if it exists and creates it otherwise, returning it writable.
        localMachineKey = CUkey.CreateSubKey(RegistryKeyPath);

        if (this.m_setupcomplete) {
          localMachineKey.SetValue("SetupComplete", "true");
          // Keeps the evaluator's IsSetupComplete parameter matched to what is stored, as
          // ReadOLBURegistrySettings does on load.
          ExpressionEvaluator.GetInstance().AddGlobalParam("IsSetupComplete", "Y");
        }
        else {
          // The false argument makes deletion of a missing value a no-op instead of an exception.
          localMachineKey.DeleteValue("SetupComplete", false);
          ExpressionEvaluator.GetInstance().AddGlobalParam("IsSetupComplete", "N");
        }
        localMachineKey.Flush();

        if (this.m_surveyOptOut) {
          localMachineKey.SetValue("SurveyOptOut", "true");
        }
        else {
          localMachineKey.DeleteValue("SurveyOptOut", false);
        }
        localMachineKey.Flush();

        // time of last backup attempt
        if (this.m_lastBackupTime != DateTime.MinValue) {
          // Dates are stored as strings in OurDateFormat, which ParseDateTime reads back on its
          // first attempt.
          localMachineKey.SetValue("LastBackupTime", PrepareDateTimeForStorage(m_lastBackupTime));
        }
        else {
          localMachineKey.DeleteValue("LastBackupTime", false);
        }
        localMachineKey.Flush();

        // time of last successful backup
        if (this.m_lastSuccessfulBackupTime != DateTime.MinValue) {
          localMachineKey.SetValue("LastSuccessfulBackupTime", PrepareDateTimeForStorage(m_lastSuccessfulBackupTime));
        }
        else {
          localMachineKey.DeleteValue("LastSuccessfulBackupTime", false);
        }
        localMachineKey.Flush();

        // LastAttemptedRestoreDate
        if (this.m_lastAttemptedRestoreDate != DateTime.MinValue) {
          localMachineKey.SetValue("LastAttemptedRestoreDate", PrepareDateTimeForStorage(m_lastAttemptedRestoreDate));
        }
        else {
          localMachineKey.DeleteValue("LastAttemptedRestoreDate", false);
        }
        localMachineKey.Flush();

        // subscription start date
        if (this.m_subscriptionStartDate != DateTime.MinValue) {
          localMachineKey.SetValue("SubscriptionStartDate", PrepareDateTimeForStorage(m_subscriptionStartDate));
        }
        else {
          localMachineKey.DeleteValue("SubscriptionStartDate", false);
        }
        localMachineKey.Flush();

        // activation date
        if (this.m_activationDate != DateTime.MinValue) {
          localMachineKey.SetValue("ActivationDate", PrepareDateTimeForStorage(m_activationDate));
        }
        else {
          localMachineKey.DeleteValue("ActivationDate", false);
        }
        localMachineKey.Flush();

        // time/date of rescheduled backup, zero if not used
        if (this.m_rescheduledBackup != DateTime.MinValue) {
          localMachineKey.SetValue("RescheduledBackup", PrepareDateTimeForStorage(m_rescheduledBackup));
        }
        else {
          localMachineKey.DeleteValue("RescheduledBackup", false);
        }
        localMachineKey.Flush();

        // subscription expiration date
        if (this.m_subscriptionExpirationDate != DateTime.MinValue) {
          localMachineKey.SetValue("SubscriptionExpirationDate", PrepareDateTimeForStorage(m_subscriptionExpirationDate));
        }
        else {
          localMachineKey.DeleteValue("SubscriptionExpirationDate", false);
        }
        localMachineKey.Flush();

        // last status of OLBU
        if (this.m_lastBackupStatus != OLBUStatusCode.UnknownState) {
          // Stored as the enum's integer value in decimal text, which ReadOLBURegistrySettings
          // reads back with int.Parse.
          localMachineKey.SetValue("LastBackupStatus", ((int)m_lastBackupStatus).ToString());
        }
        else {
          localMachineKey.DeleteValue("LastBackupStatus", false);
        }
        localMachineKey.Flush();

        // An empty outage expression deletes the value, and a missing value loads back as
        // string.Empty.
        if (!string.IsNullOrEmpty(m_outageExpression)) {
          localMachineKey.SetValue("Outage", m_outageExpression);
        }
        else {
          localMachineKey.DeleteValue("Outage", false);
        }

        // Closing the key also flushes the Outage value, which gets no Flush of its own.
        localMachineKey.Close();

        RegistryKey HKCUkey = global::Microsoft.Win32.Registry.CurrentUser;
        HKCUkey.Close();
      }
      catch (Exception ex) {
        Logger.WriteToLog("Error writing to registry", ex);
      }
    }

    /// <summary>
    /// Parse the persisted settings from disk
    /// </summary>
    /// <param name="readBytes">Content of persisted settings</param>
    /// <returns>Whether successful</returns>
    private bool ParsePersistentSettings(byte[] readBytes) {
      // Loads each known element by XPath into its field, and leaves the ClearData default when an
      // element is absent. Returns true only when the whole pass completes. The first exception
      // from malformed XML, Enum.Parse, bool.Parse, an integer conversion or the Version
      // constructor stops the pass, keeps the fields set so far, logs the text of the last node
      // looked up, and returns false. Dates never stop the pass, because ParseDateTime handles its
      // own errors.
      bool success = false;

      XmlNode curXMLNode = null;
      try
      {
        XmlDocument doc = new XmlDocument();
        // With no resolver, loading does not fetch external DTDs or entities named in the bytes.
        doc.XmlResolver = null;
        MemoryStream ms = new MemoryStream(readBytes);
      
        // Malformed or empty content throws here, before any field is assigned.
        doc.Load(ms);

        // Read values from the xml file
        // some XML content may throw a FormatException when parsed to numbers, or an OverflowException for bad numbers, or
        // There may be an issue with the xml, such as a node being null.

        #region DBID
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForDBid);
        if (curXMLNode != null)
        {
          // String fields take the element text as is, so an empty element becomes an empty
          // string, not null.
          m_dbID = curXMLNode.InnerText;
        }
        #endregion

        #region GrantID
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForGrantID);
        if (curXMLNode != null)
        {
          m_grantID = curXMLNode.InnerText;
        }
        #endregion

        #region OlDDBID
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForOldDBid);
        if (curXMLNode != null)
        {
          m_oldDbID = curXMLNode.InnerText;
        }
        #endregion

        #region OldGrantID
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForOldGrantID);
        if (curXMLNode != null)
        {
          m_oldGrantID = curXMLNode.InnerText;
        }
        #endregion

        #region AlvovioRequestToken
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForAlvovioRequestToken);
        if (curXMLNode != null)
        {
          m_alvovioRequestToken = curXMLNode.InnerText;
        }
        #endregion

        #region AuthCode
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForAuthCode);
        if (curXMLNode != null)
        {
          m_authCode = curXMLNode.InnerText;
        }
        #endregion

        #region AlvovioUserToken
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForAlvovioUserToken);
        if (curXMLNode != null)
        {
          m_alvovioUserToken = curXMLNode.InnerText;
        }
        #endregion

        #region IPPRequestToken
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForIPPRequestToken);
        if (curXMLNode != null)
        {
          m_iPPrequestToken = curXMLNode.InnerText;
        }
        #endregion

        #region IPPRequestTokenSecret
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForIPPRequestTokenSecret);
        if (curXMLNode != null)
        {
          m_iPPrequestTokenSecret = curXMLNode.InnerText;
        }
        #endregion

        #region IPPAccessToken
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForIPPAccessToken);
        if (curXMLNode != null)
        {
          m_iPPaccessToken = curXMLNode.InnerText;
        }
        #endregion

        #region IPPAccessTokenSecret
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForIPPAccessTokenSecret);
        if (curXMLNode != null)
        {
          m_iPPaccessTokenSecret = curXMLNode.InnerText;
        }
        #endregion

        #region NextBackupTime
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNextBackupTime);
        if (curXMLNode != null)
        {
          // ParseDateTime turns unreadable text into DateTime.MinValue instead of throwing, so a
          // bad date clears only its own field.
          m_nextBackupTime = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForNextBackupTime);
        }
        #endregion

        #region LastBackupAttemptTime
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLastBackupAttemptTime);
        if (curXMLNode != null)
        {
          m_lastBackupAttemptTime = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForLastBackupAttemptTime);
        }
        #endregion

        #region IntervalBetweenBackups
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForBackupInterval);
        if (curXMLNode != null)
        {
          try
          {
            // This parse has its own handler, so a bad interval is logged and the rest of the load
            // goes on with the interval left at TimeSpan.Zero.
            m_timeBetweenBackups = TimeSpan.Parse(curXMLNode.InnerText);
          }
          catch (Exception e)
          {
            Logger.WriteToLog("Error parsing TimeBetweenBackups", e);
          }
        }
        #endregion

        #region CurrentEntitlement
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForCurrentEntitlement);
        if (curXMLNode != null)
        {
          // Enum.Parse is case-sensitive here and also accepts a numeric string. Any other text
          // throws and ends the pass.
          m_currentEntitlement = (OnlineBackupEntitlements)Enum.Parse(typeof(OnlineBackupEntitlements), curXMLNode.InnerText);
        }
        #endregion

        #region UserNotifiedForLegacySubscribeElement
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForUserNotifiedForLegacySubscribeElement);
        // bool.Parse accepts True or False in any letter case. Other text throws and ends the
        // pass.
        if (curXMLNode != null)
          m_userNotifiedForLegacySubscription = bool.Parse(curXMLNode.InnerText);
        #endregion

        #region XPathExpForLegacyNotificationOptOutElement
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLegacyNotificationOptOutElement);
        if (curXMLNode != null)
          m_oneTimeMsgOptedOut_LegacyNotification = bool.Parse(curXMLNode.InnerText);
        #endregion

        #region LastSurveyTime
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLastSurveyTime);
        if (curXMLNode != null)
        {
          m_lastSurveyTime = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForLastSurveyTime);
        }
        #endregion

        #region LastIDPVersion
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLastIDPVersion);
        // An empty element is skipped, leaving the default 0.0. Text that is not a valid version
        // makes the constructor throw.
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          m_lastIDPVersion = new Version(curXMLNode.InnerText);
        }
        #endregion

        #region LastActiveUse
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLastActiveUse);
        if (curXMLNode != null)
        {
          m_lastActiveUse = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForLastActiveUse);
        }
        #endregion

        #region SampleCell
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForSampleCell);
        if (curXMLNode != null)
        {
          // Convert.ToInt32 throws on non-numeric or out-of-range text, which ends the pass.
          m_sampleCell = Convert.ToInt32(curXMLNode.InnerText);
          if (m_sampleCell == -1)
          {
            Random r = new Random();
            // r.Next() is never negative, so the remainder falls from 0 to 99. For example,
            // 1234567 gives 67.
            m_sampleCell = r.Next() % 100;
          }
        }
        else
        {
          Random r = new Random();
          m_sampleCell = r.Next() % 100;
        }
        // Published whenever the pass gets this far, including the random cell chosen just above.
        ExpressionEvaluator.GetInstance().AddGlobalParam("UserCell", m_sampleCell);
        #endregion

        #region attachDocs
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForAttachDocs);
        // A stored 0 or any other value except -1 is kept. Only -1 and a missing element become 1.
        if (curXMLNode != null)
        {
          // convert XPath string to integer
          m_attachDocs = Convert.ToInt32(curXMLNode.InnerText);

          if (m_attachDocs == -1) // if -1, default to including attached docs
          {
            m_attachDocs = 1;
          }
        }
        else
        {
          // default to including attached docs if no XML element in OLBU XML for Platform
          m_attachDocs = 1;
        }
        #endregion

        #region LastBackupSuccess
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLastBackupSuccessElement);
        if (curXMLNode != null)
        {
          m_lastSuccessfulBackup = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForLastBackupSuccessElement);
        }
        #endregion

        #region LastBackupReport
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLastBackupReportElement);
        if (curXMLNode != null)
        {
          m_lastBackupReportTime = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForLastBackupReportElement);
        }
        #endregion

        #region BackupCountBeforeSuccess
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForBackupCountElement);
        if (curXMLNode != null)
        {
          m_backupAttemptsSinceLastSuccessfulBackup = Convert.ToInt32(curXMLNode.InnerText);
        }
        // Runs whether or not the element exists, so both a missing element, left at -1 by
        // ClearData, and a stored -1 become 0.
        if (m_backupAttemptsSinceLastSuccessfulBackup == -1)
        {
          m_backupAttemptsSinceLastSuccessfulBackup = 0;
        }
        #endregion
        //
        // PartialSuccessCount
        //
        #region XPathExpForPartialSuccessCountElement
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForPartialSuccessCountElement);
        // Same rule as the backup count: a missing element or a stored -1 ends as 0.
        if (curXMLNode != null)
        {
          m_partialSuccessCount = Convert.ToInt32(curXMLNode.InnerText);
        }
        if (m_partialSuccessCount == -1)
        {
          m_partialSuccessCount = 0;
        }
        #endregion

        #region LastEntitlementCheckDate
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLastEntitlementCheckElement);
        if (curXMLNode != null)
        {
          m_lastEntitlementCheck = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForLastEntitlementCheckElement);
        }
        #endregion

        #region EntitlementCheckDeferredCount
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForEntitlementCheckDeferredCountElement);
        if (curXMLNode != null)
        {
          // Zero is not stored, so a missing element leaves the ClearData value of 0.
          m_entitlementCheckDeferredCount = Convert.ToInt32(curXMLNode.InnerText);
        }
        #endregion

        #region QBVersion
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForQBVersion);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          m_qbVersion = new Version(curXMLNode.InnerText);
          // Published only when a non-empty version is stored. Otherwise the evaluator keeps
          // whatever QBVersion it already had.
          ExpressionEvaluator.GetInstance().AddGlobalParam("QBVersion", m_qbVersion);
        }
        #endregion

        #region QBLicenseNumber
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForQBLicense);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          m_qbLicenseNumber = curXMLNode.InnerText;
        }
        #endregion

        #region QBEmail
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForQBEmail);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          m_qbEmail = curXMLNode.InnerText;
        }
        #endregion

        #region UserLogin
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForUserLogin);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          m_userLogin = curXMLNode.InnerText;
          // Published only when a non-empty login is stored.
          ExpressionEvaluator.GetInstance().AddGlobalParam("UserLogin", m_userLogin);
        }
        #endregion

        #region UserName
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForUserName);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          m_userName = curXMLNode.InnerText;
          ExpressionEvaluator.GetInstance().AddGlobalParam("UserName", m_userName);
        }
        #endregion

        #region UserEmail
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForUserEmail);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          m_userEmail = curXMLNode.InnerText;
          ExpressionEvaluator.GetInstance().AddGlobalParam("UserEmail", m_userEmail);
        }
        #endregion
        #region UserAuthId
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForUserAuthId);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          m_userAuthId = curXMLNode.InnerText;
        }
        #endregion
        #region LastExceptionUploadLogTime
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLastExceptionUploadLogTime);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          // Unlike most date fields, an empty element is skipped before ParseDateTime is called.
          m_lastExceptionUploadLogTime = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForLastExceptionUploadLogTime);
        }
        #endregion
        #region LastSurveyEligibilityCheckTime
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForLastSurveyEligibilityCheckTime);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText)) {
          m_lastSurveyEligibilityCheckTime = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForLastSurveyEligibilityCheckTime);
        }
	#endregion

        #region PlanId
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForPlanId);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText))
        {
          // Assigned through the property, so the evaluator's PlanId parameter is updated as part
          // of the load.
          PlanId = curXMLNode.InnerText;
        }
        #endregion

        #region NotificationEnabled

        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotificationEnabled);
        if (curXMLNode != null)
          m_notificationEnabled = bool.Parse(curXMLNode.InnerText);
        #endregion

        #region NotificationEmailId

        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotificationEmailId);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText)) {
          m_notificationEmailId = curXMLNode.InnerText;
        }

        #endregion

        #region NotifyOnBackupSuccess

        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotifyOnBackupSuccess);
        if (curXMLNode != null)
          m_notifyOnBackupSuccess = bool.Parse(curXMLNode.InnerText);
        #endregion

        #region NotifyOnBackupFail

        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotifyOnBackupFail);
        if (curXMLNode != null)
          m_notifyOnBackupFail = bool.Parse(curXMLNode.InnerText);
        #endregion

        #region NotifyOnBackupPartial

        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotifyOnBackupPartial);
        if (curXMLNode != null)
          m_notifyOnBackupPartial = bool.Parse(curXMLNode.InnerText);
        #endregion

        #region NotifyOnDidntBackup

        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotifyOnDidntBackup);
        if (curXMLNode != null)
          m_notifyOnDidntBackup = bool.Parse(curXMLNode.InnerText);
        #endregion

        #region NotifyDidntBackupDays

        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotifyDidntBackupDays);
        // int.Parse throws on non-numeric text, which ends the pass with failure.
        if (curXMLNode != null)
          m_notifyDidntBackupDays = int.Parse(curXMLNode.InnerText);
        #endregion

        #region NotifyOnCriticalIssues

        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotifyOnCriticalIssues);
        if (curXMLNode != null)
          m_notifyOnCriticalIssues = bool.Parse(curXMLNode.InnerText);
        #endregion

        #region QBSKU
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotifyOnFenriVexSKU);
        if (curXMLNode != null && !string.IsNullOrEmpty(curXMLNode.InnerText)) {
          // An empty SKU element is ignored, leaving the in-memory SKU, which ClearData does not
          // reset.
          m_QBSku = curXMLNode.InnerText;
        }
        #endregion
        #region m_isSubscription
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForNotifyOnQBIsSubscription);
        // bool.Parse failure here also ends the pass.
        if (curXMLNode != null)
          m_IsSubscription = bool.Parse(curXMLNode.InnerText);
        #endregion
        #region ConfigVarLastDownloadTime
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForConfigVarLastDownloadTime);
        if (curXMLNode != null)
        {
          m_configVarLastDownloadTime = ParseDateTime(curXMLNode.InnerText, OnlineBackupXmlConstants.XPathExpForConfigVarLastDownloadTime);
        }
        #endregion

        #region CompanyGUID
        curXMLNode = doc.SelectSingleNode(OnlineBackupXmlConstants.XPathExpForCompanyGUID);
        if (curXMLNode != null)
        {
          // Any element present is taken, even an empty one. Since the value is written only when
          // non-empty, an empty one does not come from WriteDataToDisk.
          m_CompanyGUID = curXMLNode.InnerText;
        }
        #endregion
        // Reached only when every element above was handled without an exception.
        success = true;
      }
      catch (Exception ex)
      {
        if (curXMLNode != null)
        {
          // curXMLNode holds the last node looked up, so this logs the text being parsed when the
          // failure came from a field conversion.
          Logger.WriteToLog("Error reading data element {0}", curXMLNode.InnerText, ex);
        }
        else
        {
          Logger.WriteToLog("Error reading data element", ex);
        }
      }
      
      return success;
    }

    /// <summary>
    /// Convert a DateTime instance for storage in registry
    /// </summary>
    /// <param name="dateTime">DateTime to convert</param>
    /// <returns>String containing universal-neutral form of DateTime</returns>
    public static string PrepareDateTimeForStorage(DateTime dateTime) {
      // Returns an empty string for DateTime.MinValue. Any other value is formatted with
      // OurDateFormat in the invariant culture, so the text does not depend on the user's regional
      // settings. Callers in this class check for MinValue before calling.
      string retval = string.Empty;

      try {
        if (dateTime != DateTime.MinValue) {
          retval = dateTime.ToString(OurDateFormat, CultureInfo.InvariantCulture);
        }
      }
      catch (Exception ex) {
        Logger.WriteToLog("Error saving date", ex);
      }

      return retval;
    }

    /// <summary>
    /// Parse a persisted DateTime string into an object
    /// </summary>
    /// <param name="dateTimeStr">String to convert to a DateTime</param>
    /// <param name="fieldName">Named used for logging</param>
    /// <returns>Result DateTime</returns>
    public static DateTime ParseDateTime(string dateTimeStr, string fieldName) {
      // Tries formats from strictest to loosest. First is OurDateFormat in the invariant culture.
      // Then, for text ending in a space, a 24-hour pattern with a trailing space in the current
      // culture. Then a general parse in the current culture, then one in en-US. Null or empty
      // text returns DateTime.MinValue without logging. Text that no attempt accepts is logged
      // with fieldName and yields MinValue, because a failed TryParse leaves its out value at
      // MinValue.
      DateTime retval = DateTime.MinValue;
      try {
        if (!String.IsNullOrEmpty(dateTimeStr)) {
          if (!DateTime.TryParseExact(dateTimeStr, OurDateFormat, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out retval)) {
            // A match here needs no more work, since retval already holds the result.
            if (dateTimeStr.EndsWith(" ") && DateTime.TryParseExact(dateTimeStr, "MM/dd/yyyy  H:mm:ss ", CultureInfo.CurrentCulture, DateTimeStyles.AssumeLocal, out retval)) {
            }
            else if (!DateTime.TryParse(dateTimeStr, out retval) && !DateTime.TryParse(dateTimeStr, CultureInfo.CreateSpecificCulture("en-US"), System.Globalization.DateTimeStyles.AssumeLocal, out retval)) {
              // both parse attempts failed
              throw new FormatException();
            }
          }
        }
      }
      catch (Exception ex) {
        Logger.WriteToLog("Error parsing date/time: {0}", dateTimeStr, Logger.OLBULogLevel.ERROR);
        Logger.WriteToLog("Error parsing date/time: {0}", fieldName, ex);
      }

      return retval;
    }

    /// <summary>
    /// Retrieve the saved settings from disk
    /// </summary>
    public void PopulateFromDisk() {
      
      // Runs under the read/write lock, so no write can see the fields between ClearData and the
      // end of parsing. The registry is read first, then the v2 stream. The v1 stream is tried
      // only when v2 did not parse, and a stream that throws or fails to parse is deleted.
      lock (m_readWriteLock) {
        // Resetting first means a field missing from every source ends at its unset value instead
        // of the previous one. The exceptions are fields ClearData does not reset, such as the
        // notification settings, SKU and IsSubscription.
        ClearData();
        ReadOLBURegistrySettings();

        int nBytes = 0;
        byte[] byteArray = null;
        bool bpersistedSettingsParsed = false;
        ComponentStream dataStream = null;
        try
        {
          string userDomainName = Environment.UserDomainName;

        }
        catch(Exception ex)
        {
          Logger.WriteToLog("Error getting user domain", ex);
        }
        try
        {
          dataStream = GetOnlineBackupSettingsV2Stream();
          // An empty or absent stream is not read and leaves nBytes at 0. Read returns the byte
          // count and hands the content back through byteArray.
          if (dataStream != null && !dataStream.IsEmpty())
          {
            nBytes = dataStream.Read(out byteArray, ComponentStream.EncryptType.v2);
          }
          if (nBytes > 0)
          {
            bpersistedSettingsParsed = ParsePersistentSettings(byteArray);
            if (!bpersistedSettingsParsed)
            {
              // A v2 stream that was read but would not parse is deleted, so the next write
              // recreates it from the current fields.
              DeleteOnlineBackupSettingsV2Stream();
            }
          }
        }
        catch(Exception ex)
        {
          dataStream = null;
          // Any exception while opening, reading or parsing v2 also deletes it and forces the v1
          // attempt below.
          DeleteOnlineBackupSettingsV2Stream();
          bpersistedSettingsParsed = false;

          Logger.WriteToLog("Unable to read v2 of stream {0}", ex.Message, Logger.OLBULogLevel.INFO);

        }

        // A successful parse always has nBytes above zero, so this condition amounts to: try v1
        // whenever v2 did not parse.
        if ( ( (dataStream == null) || dataStream.IsEmpty() ) && ( nBytes <= 0 ) || ( ! bpersistedSettingsParsed ) )
        { // fall back to v1 settings
          try
          {
            dataStream = GetOnlineBackupSettingsV1Stream();
            if (dataStream != null && !dataStream.IsEmpty())
            {
              nBytes = dataStream.Read(out byteArray, ComponentStream.EncryptType.v1);
            }
            if (nBytes > 0)
            {
              bpersistedSettingsParsed = ParsePersistentSettings(byteArray);
              if (!bpersistedSettingsParsed)
              {
                // A v1 stream that would not parse is deleted in the same way as v2.
                DeleteOnlineBackupSettingsV1Stream();
              }
            }
          }
          catch(Exception ex)
          {
            dataStream = null;
            DeleteOnlineBackupSettingsV1Stream();
            bpersistedSettingsParsed = false;

            Logger.WriteToLog("Unable to read v1 of stream {0}", ex.Message, Logger.OLBULogLevel.INFO);

          }
        }

        // Corruption is assumed only when a stream's content was read (byteArray set) and still
        // did not parse. When no stream holds any content, as on a first run, the registry-derived
        // status stays.
        if (!bpersistedSettingsParsed && byteArray != null)
        {
          Logger.WriteToLog("Could not read the content of the Persistent settings, file may be corrupted");
          Logger.WriteToLog("Resetting status to Not Setup due to settings file corruption");

          // The reset goes to OLBUStatus and the evaluator at once. The registry and streams get
          // it only on the next write.
          m_lastBackupStatus = OLBUStatusCode.BackupNotSetup;
          m_setupcomplete = false;
          ExpressionEvaluator.GetInstance().AddGlobalParam("IsSetupComplete", "N");
          OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(m_lastBackupStatus));

          // MessageBox.Show is modal, so the loading thread waits here, still holding the
          // read/write lock, until the user dismisses the dialog.
          MessageBox.Show("It looks like the secure credentials to your online backup have expired.\n\n" + OLBUMainWindow.ApplicationDisplayName + " application needs you to re-login to your Intuit account to re-establish your daily secure backups." + "\n\nIf you recently cancelled your service subscription, you can disregard.", OLBUMainWindow.ApplicationDisplayName, MessageBoxButtons.OK, MessageBoxIcon.Error);

          // Log the error to omniture
          OmnitureTracking.trackEvent(OmnitureTracking.EventToTrack.LogOutDueToCorruptedSettings,
            OmnitureTracking.EventToTrackOperation.Begin, OmnitureTracking.EventToTrackResult.Success);
        }

        // Set after every load attempt, successful or not. This lets WriteDataToDisk go ahead and
        // store whatever the fields now hold.
        dataHasBeenRead = true;
      }
    }

    /// <summary>
    /// reads registry to set OLBUStatus.setupcomplete
    /// </summary>
    private void ReadOLBURegistrySettings() {
      // Reads back the registry values that WriteOLBURegistrySettings writes, refreshes the host
      // id and OS details, derives the last backup status and publishes it to OLBUStatus. An
      // exception at any step is logged, and the steps after it, including the status publication,
      // are skipped.
      try {

        RegistryKey localMachineKey;
        RegistryKey CUkey = global::Microsoft.Win32.Registry.CurrentUser;
        localMachineKey = CUkey.CreateSubKey(RegistryKeyPath);

        // if the setup process is complete to enable the application to be used (before backup
        // has been scheduled or run, for example, initial grant or retrieval of dbID)
        string strSetupComplete = (string)localMachineKey.GetValue("SetupComplete");
        // A missing value comes back null, which never compares equal to "true", so setup counts
        // as incomplete. The comparison is case-sensitive.
        if (string.Compare(strSetupComplete, "true") == 0) {
          this.m_setupcomplete = true;
          ExpressionEvaluator.GetInstance().AddGlobalParam("IsSetupComplete", "Y");
        }
        else {
          this.m_setupcomplete = false;
          ExpressionEvaluator.GetInstance().AddGlobalParam("IsSetupComplete", "N");
        }

        string strSurveyOptOut = (string)localMachineKey.GetValue("SurveyOptOut");
        // Same rule as SetupComplete: only the exact text "true" sets the flag.
        if (string.Compare(strSurveyOptOut, "true") == 0) {
          this.m_surveyOptOut = true;
        }
        else {
          this.m_surveyOptOut = false;
        }

        string strOutageExpression = (string) localMachineKey.GetValue("Outage");
        if (string.IsNullOrEmpty(strOutageExpression)) {
          m_outageExpression = string.Empty;
        }
        else {
          m_outageExpression = strOutageExpression;
        }

        string strLastSuccessfulBackUpTime = (string)localMachineKey.GetValue("LastSuccessfulBackupTime");
        // ParseDateTime turns a missing registry value into DateTime.MinValue, which clears fields
        // that an earlier load may have set.
        m_lastSuccessfulBackupTime = ParseDateTime(strLastSuccessfulBackUpTime, "LastSuccessfulBackupTime");

        string strLastAttemptedRestoreDate = (string)localMachineKey.GetValue("LastAttemptedRestoreDate");
        m_lastAttemptedRestoreDate = ParseDateTime(strLastAttemptedRestoreDate, "LastAttemptedRestoreDate");

        string strSubscriptionStartDate = (string)localMachineKey.GetValue("SubscriptionStartDate");
        m_subscriptionStartDate = ParseDateTime(strSubscriptionStartDate, "SubscriptionStartDate");

        string strActivationDate = (string)localMachineKey.GetValue("ActivationDate");
        m_activationDate = ParseDateTime(strActivationDate, "ActivationDate");

        string strSubscriptionExpirationDate = (string)localMachineKey.GetValue("SubscriptionExpirationDate");
        m_subscriptionExpirationDate = ParseDateTime(strSubscriptionExpirationDate, "SubscriptionExpirationDate");

        string strRescheduledBackup = (string)localMachineKey.GetValue("RescheduledBackup");
        m_rescheduledBackup = ParseDateTime(strRescheduledBackup, "RescheduledBackup");

        string strLastBackupTime = (string)localMachineKey.GetValue("LastBackupTime");
        m_lastBackupTime = ParseDateTime(strLastBackupTime, "LastBackupTime");

        // Host id and OS details are refreshed on every load, not only on the first.
        ReadHostId();
        ReadOSDetails();

        string strLastBackupStatus = (string)localMachineKey.GetValue("LastBackupStatus");
        // With no stored status, the fallback depends on setup: not complete gives
        // UserNotSubscribed, complete gives BackupNotSetup.
        if (strLastBackupStatus == null) { // if nothing in registry
          if (m_setupcomplete == false) {
            m_lastBackupStatus = OLBUStatusCode.UserNotSubscribed;
          }
          else { // user did not sign out
            m_lastBackupStatus = OLBUStatusCode.BackupNotSetup;
          }
        }
        else {
          // The stored integer is cast to OLBUStatusCode as it is. Text that is not an integer
          // makes int.Parse throw and skips the rest of the method.
          m_lastBackupStatus = (OLBUStatusCode)(int.Parse(strLastBackupStatus));
        }

        localMachineKey.Close();

        RegistryKey HKCUkey = global::Microsoft.Win32.Registry.CurrentUser;
        HKCUkey.Close();

        // Publishing the status lets components that read OLBUStatus pick up the loaded state.
        OLBUStatus.GetInstance().SetStatus(new OLBUStatusValue(m_lastBackupStatus));

      }
      catch (Exception ex) {
        Logger.WriteToLog("Error reading registry", ex);
      }
    }

    /// <summary>
    /// Show OS
    /// </summary>
    public void ReadOSDetails()
    {
      // Builds a description from the WMI operating-system caption and the process-visible
      // bitness. A failure is logged and leaves the previous text in place.
      try
      {
        ManagementObjectSearcher mos = new ManagementObjectSearcher("SELECT Caption FROM Win32_OperatingSystem");
        // Takes the Caption of the first operating-system instance WMI returns. With none, the
        // text becomes "Unknown".
        object os = mos.Get().Cast<ManagementObject>().Select(x => x.GetPropertyValue("Caption")).FirstOrDefault();
        m_osDetails = os != null ? os.ToString() : "Unknown";
        // The suffix comes from Environment.Is64BitOperatingSystem, not from WMI, giving text such
        // as "<caption> 64bit".
        if (Environment.Is64BitOperatingSystem)
        {
          m_osDetails += " 64bit";
        }
        else
        {
          m_osDetails += " 32bit";
        }
      }
      catch(Exception ex)
      {
        Logger.WriteToLog("Exception reading OS Details: "+ ex.ToString());
      }
    }

    /// <summary>
    /// HostId
    /// </summary>
    public void ReadHostId()
    {
      // Gives each user profile a lasting identifier: when the registry holds no usable HostId, a
      // new GUID string is stored, and later calls read that same value back. A failure is logged
      // and leaves m_hostId as last assigned.
      try
      {
        RegistryKey localMachineKey;
        RegistryKey CUkey = global::Microsoft.Win32.Registry.CurrentUser;
        localMachineKey = CUkey.CreateSubKey(RegistryKeyPath);
        m_hostId = (string)localMachineKey.GetValue("HostId");
        // Whitespace-only values are replaced along with missing and empty ones.
        if (string.IsNullOrEmpty(m_hostId) || string.IsNullOrWhiteSpace(m_hostId))
        {
          localMachineKey.SetValue("HostId", Guid.NewGuid().ToString());
          // Reading back after SetValue makes m_hostId hold exactly the text the registry now
          // stores.
          m_hostId = (string)localMachineKey.GetValue("HostId");
        }
      }
      catch (Exception ex)
      {
        Logger.WriteToLog("Exception reading host id: " + ex.ToString());
      }
    }

    /// <summary>
    /// reinitialize all values
    /// </summary>
    public void ClearData() {
      // Returns the fields loaded from disk to their unset markers (null, DateTime.MinValue,
      // TimeSpan.Zero, Unknown, -1, 0) so parsing can tell absent elements apart. It takes no lock
      // itself; PopulateFromDisk calls it under the lock. A WriteDataToDisk right after a
      // ClearData stores the cleared state: it deletes the registry values and leaves the XML
      // elements out.
      m_dbID = null;
      m_grantID = null;
      m_oldGrantID = null;
      m_oldDbID = null;
      m_iPPrequestToken = null;
      m_iPPrequestTokenSecret = null;
      m_iPPaccessToken = null;
      m_iPPaccessTokenSecret = null;
      m_alvovioRequestToken = null;
      m_authCode = null;
      m_lastBackupTime = DateTime.MinValue;
      m_lastSuccessfulBackupTime = DateTime.MinValue;
      m_subscriptionExpirationDate = DateTime.MinValue;
      m_rescheduledBackup = DateTime.MinValue;
      // UnknownState is only an interim value: the registry read that follows in PopulateFromDisk
      // always replaces it unless that read fails.
      m_lastBackupStatus = OLBUStatusCode.UnknownState;
      m_alvovioUserToken = null;
      m_setupcomplete = false;
      m_outageExpression = String.Empty;
      m_nextBackupTime = DateTime.MinValue;
      m_lastBackupAttemptTime = DateTime.MinValue;
      m_timeBetweenBackups = TimeSpan.Zero;
      m_currentEntitlement = OnlineBackupEntitlements.Unknown;
      m_lastEntitlementCheck = DateTime.MinValue;
      m_entitlementCheckDeferredCount = 0;
      m_lastSurveyTime = DateTime.MinValue;
      m_lastSurveyEligibilityCheckTime = DateTime.MinValue;
      m_lastIDPVersion = new Version();
      m_lastActiveUse = DateTime.MinValue;
      // -1 lets ParsePersistentSettings see "no cell yet" and draw a random one.
      m_sampleCell = -1;
      m_attachDocs = -1;
      m_userNotifiedForLegacySubscription = false;
      m_oneTimeMsgOptedOut_LegacyNotification = false;
      m_lastSuccessfulBackup = DateTime.MinValue;
      m_lastBackupReportTime = DateTime.MinValue;
      // -1 here is turned into 0 by the parse, so after a normal load these counters start at 0.
      m_backupAttemptsSinceLastSuccessfulBackup = -1;
      m_partialSuccessCount = -1;
      m_lastExceptionUploadLogTime = DateTime.MinValue;
      m_userLogin = null;
      m_userName = null;
      m_userEmail = null;
      m_qbEmail = null;
      m_qbLicenseNumber = null;
      m_planId = String.Empty;
      m_hydratedEmail = null;
      m_campsV3APIEmail = null;
      m_activationDate = DateTime.MinValue;
      m_userAuthId = null;
      m_CompanyGUID = null;
    }

    /// <summary>
    /// Retrieve the ComponentStorage serialized object wrapper
    /// </summary>
    /// <returns>Resultant serialized object</returns>
    private ComponentStream GetOnlineBackupSettingsV1Stream() {
      // Each call uses a new ComponentStorage. The v1 and v2 helpers differ only in stream name,
      // SETTINGS versus SETTINGS2, and their callers pair them with EncryptType.v1 and
      // EncryptType.v2.
      ComponentStorage complexStorageObj = new ComponentStorage();

      ComponentStream dataStream = complexStorageObj.GetStream(ApplicationName, m_workPath, "SETTINGS");
      return dataStream;
    }
    /// <summary>
    /// Same location as the v1 stream but named SETTINGS2. It is read first on load and written
    /// first on save.
    /// </summary>
    private ComponentStream GetOnlineBackupSettingsV2Stream() {
      ComponentStorage complexStorageObj = new ComponentStorage();

      ComponentStream dataStream = complexStorageObj.GetStream(ApplicationName, m_workPath, "SETTINGS2");
      return dataStream;
    }
    /// <summary>
    /// Callers in this class ignore the returned result, so a failed delete goes unnoticed here.
    /// </summary>
    private bool DeleteOnlineBackupSettingsV1Stream() {
      ComponentStorage complexStorageObj = new ComponentStorage(); 

      bool isFileDeleted = complexStorageObj.DeleteStreamFile(ApplicationName, m_workPath, "SETTINGS");

      return isFileDeleted;
    }
    /// <summary>
    /// Called when the v2 stream fails to read or parse, so the next write starts it again from
    /// current fields.
    /// </summary>
    private bool DeleteOnlineBackupSettingsV2Stream() {
      ComponentStorage complexStorageObj = new ComponentStorage(); 

      bool isFileDeleted = complexStorageObj.DeleteStreamFile(ApplicationName, m_workPath, "SETTINGS2");

      return isFileDeleted;
    }

    /// <summary>
    /// handle OLBUStatusChange event to store settings
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    private static void OnStatusChange(Object sender, OLBUStatus.StatusChangeArgs args)  {
      // Static because it is attached to a static event; it reaches the instance through
      // GetInstance. Statuses in the list below are never stored. Any other new status is saved
      // synchronously, but only when it differs from LastBackupStatus. For example,
      // RestoreInProgress changes nothing here, while a change to BackupNotSetup from another
      // stored status writes both the registry and the XML.
      OLBUStatusCode newStatus = args.m_newStatus.Code;
      if (!( newStatus == OLBUStatusCode.CannotAccessServer
            || newStatus == OLBUStatusCode.RestoreFailed
            || newStatus == OLBUStatusCode.RestoreSuccess
            || newStatus == OLBUStatusCode.RestoreSuccessWithErrors
            || newStatus == OLBUStatusCode.RestoreInProgress
            || newStatus == OLBUStatusCode.BackupSetSuccessful
            || newStatus == OLBUStatusCode.EntitlementChanged
            || newStatus == OLBUStatusCode.SolutionAuthenticationNeeded
            || newStatus == OLBUStatusCode.IPPAuthenticationNeeded
            || newStatus == OLBUStatusCode.AuthError
            || newStatus == OLBUStatusCode.UnknownState )) {
        
        OLBUPersistedSettings pSettings = OLBUPersistedSettings.GetInstance();
        // Comparing with the stored status keeps repeated events for the same status from causing
        // disk writes.
        if (pSettings.LastBackupStatus != args.m_newStatus.Code) {
          pSettings.LastBackupStatus = args.m_newStatus.Code;
          // Runs on the thread that raised the event and waits for the read/write lock if a load
          // or write is in progress.
          pSettings.WriteDataToDisk();
        }

      }

    }

    #endregion

  }
}
