/*
 * Holds the solution's shared constants: dictionary and JSON keys, operation names, configuration
 * keys, status and log texts, mutex names and fixed limits. Every member is const except
 * ShutdownEventName, which is static readonly because it is built at run time from
 * WindowsAPIHelper.CurrentUserSID. Const values are copied into each calling assembly at compile
 * time, so a changed value reaches callers only after they are rebuilt. DataProtection reads
 * EntropyString, BinaryFileStorage reads EveryoneSID, and LogTrackingHelper reads the tracking
 * keys.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.APIHelper;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core
{
    /// <summary>
    /// This class encapsulates the constants used across WebConnector solution
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// AppName
        /// </summary>
        public const string AppName = "AppName";

        /// <summary>
        /// AppId
        /// </summary>
        public const string AppId = "AppId";

        /// <summary>
        /// AuthFlags
        /// </summary>
        public const string AuthFlags = "AuthFlags";

        /// <summary>
        /// OwnerId
        /// </summary>
        public const string OwnerId = "OwnerId";

        /// <summary>
        /// RealmId
        /// </summary>
        public const string RealmId = "RealmId";

        /// <summary>
        /// UnattendeModePrefType
        /// </summary>
        public const string UnattendeModePrefType = "UnattendeModePrefType";

        /// <summary>
        /// PersonalDataPrefType
        /// </summary>
        public const string PersonalDataPrefType = "PersonalDataPrefType";

        /// <summary>
        /// FileMode
        /// </summary>
        public const string FileMode = "FileMode";

        /// <summary>
        /// QBConfiguration
        /// </summary>
        public const string QBConfiguration = "QBConfiguration";

        /// <summary>
        /// QBConfigurationPath
        /// </summary>
        public const string QBConfigurationPath = "QBConfigurationPath";


        /// <summary>
        /// Success
        /// </summary>
        public const string Success = "Success";

        /// <summary>
        /// Failed
        /// </summary>
        public const string Failed = "Failed";

        /// <summary>
        /// OperationType
        /// </summary>
        public const string OperationType = "OperationType";

        /// <summary>
        /// TransactionId
        /// </summary>
        public const string TransactionId = "TransactionId";

        /// <summary>
        /// EncodingScheme
        /// </summary>
        public const string EncodingScheme = "EncodingScheme";

        /// <summary>
        /// StatusCode
        /// </summary>
        public const string StatusCode = "StatusCode";

        /// <summary>
        /// Data
        /// </summary>
        public const string Data = "Data";

        /// <summary>
        /// StatusMessage
        /// </summary>
        public const string StatusMessage = "StatusMessage";

        /// <summary>
        /// QBPayLoad
        /// </summary>
        public const string QBPayLoad = "QBPayLoad";

        /// <summary>
        /// Register Operation Constant 
        /// </summary>
        public const string RegisterOperation = "Register";

        /// <summary>
        /// Process Request Operation Constant
        /// </summary>
        public const string ProcessRequestOperation = "ProcessRequest";

        /// <summary>
        /// App Status Operation Constant
        /// </summary>
        public const string AppWSSStatusOperation = "AppWSSStatus";

        /// <summary>
        /// App Disconnect Operation Constant
        /// </summary>
        public const string AppDisconnectOperation = "WSSDisconnect";

        public const string AddRealm = "AddRealm";

        public const string ConnectionAlive = "ConnectionAlive";

        /// <summary>
        /// As a const, this value can be used inside other constant expressions, such as
        /// TopicPrefix + ".x", which are also fixed at compile time.
        /// </summary>
        public const string TopicPrefix = "sbseg.qbdt.datatransfer";

        /// <summary>
        /// The Ice-prefixed values start lowercase, unlike the PascalCase keys above, so ordinal
        /// string comparisons against them must use this exact casing.
        /// </summary>
        public const string IceAddConnection = "addConnection";

        public const string IceDeleteConnection = "deleteConnection";

        public const string IceAddSubscription = "addSubscription";

        public const string IceDeleteSubscription = "deleteSubscription";

        public const string IcePublishEvent = "publishEvent";

        public const string IceIntuit_tid = "intuit_tid";

        public const string IceConnectionId = "connectionId";

        public const string IceSubscribedTopics = "subscribedTopics";

        public const string IcePublishSucceed = "publishSucceed";

        /// <summary>
        /// This is a complete JSON object written as one literal, with escaped quotes and a space
        /// after the opening brace. A plain string comparison matches only text with that same
        /// spacing, while a JSON parser treats both spellings alike.
        /// </summary>
        public const string IcePublishResponseSucceeded = "{ \"clientReceived\":true}";

        /// <summary>
        /// This is an int count. A loop that runs while attempts &lt; MaxReplyAttempts makes 7
        /// tries (0 through 6), and one using &lt;= makes 8.
        /// </summary>
        public const int MaxReplyAttempts = 7;

        /// <summary>
        /// Invalid token message
        /// </summary>
        public const string TokenExpiredMessage = "Invalid Token. Renew OAuth2 token by signing into OII";

        /// <summary>
        /// FenriVex Path
        /// </summary>
        public const string FenriVexPath = @"Intuit\FenriVex";

        /// <summary>
        /// Both this directory and the executable path below are relative, so a caller must combine
        /// them with a base folder before using them.
        /// </summary>
        public const string WebConnectorDir = @"QBWebConnector3.0";

        /// <summary>
        /// This value repeats WebConnectorDir as literal text rather than being built from it, so
        /// renaming the directory means editing both constants.
        /// </summary>
        public const string WebConnectorPath = @"QBWebConnector3.0\Intuit.QBDT.Webconnector.Application.exe";

        /// <summary>
        /// DataProtection passes the ASCII bytes of this value as the entropy to both
        /// ProtectedData.Protect and Unprotect. Data protected under one entropy cannot be
        /// unprotected under another, so changing this value makes every previously stored
        /// protected value fail to decrypt. Unprotect would then log the error and return null.
        /// </summary>
        public const string EntropyString = "ENTROPY_PLACEHOLDER";


        /// <summary>
        /// ReplyTo, BizId and Date hold lowercase-led key text, so lookups by these keys must match
        /// that casing exactly.
        /// </summary>
        public const string ReplyTo = "replyTo";


        public const string BizId = "bizId";


        public const string Date = "date";

        /// <summary>
        /// This value already ends in an underscore, so an id appended by plain concatenation needs
        /// no separator of its own.
        /// </summary>
        public const string AppIdPrefix = "INTUIT_WC3_";

        /// <summary>
        /// HTTP treats header names case-insensitively, so on the wire only the spelling of these
        /// two values counts. In-code dictionary lookups may still depend on their casing.
        /// </summary>
        public const string AuthorizationHeader = "Authorization";

        public const string IntuitRealmIdHeader = "intuit_realmid";

        /// <summary>
        /// This constant holds a number, typed long. MaxPayloadSizeStr further down holds only the
        /// text of a configuration key, not a size.
        /// </summary>
        public const long MaxPayloadSize = 63500; //63.5KB

        #region Config File Constants

        /// <summary>
        /// AllowOutboundConnections
        /// </summary>
        public const string AllowOutboundConnections = "AllowOutboundConnections";

        /// <summary>
        /// IDN URL Key
        /// </summary>
        public const string IDNUrl = "IDNUrl";

        /// <summary>
        /// HealthMonitorInterval
        /// </summary>
        public const string HealthMonitorInterval = "HealthMonitorInterval";

        /// <summary>
        /// Status API Switch
        /// </summary>
        public const string StatusAPIEnpoint = "StatusAPIEndpoint";

        /// <summary>
        /// Disconnect App API Switch
        /// </summary>
        public const string DisconnectAppAPIEndpoint = "DisconnectAppAPIEndpoint";

        /// <summary>
        /// WebRequestTimeout
        /// </summary>
        public const string WebRequestTimeout = "WebRequestTimeout";

        /// <summary>
        /// ConnectTimeout
        /// </summary>
        public const string ConnectTimeout = "ConnectTimeout";

        /// <summary>
        /// SubscriptionTimeout
        /// </summary>
        public const string SubscriptionTimeout = "SubscriptionTimeout";

        /// <summary>
        /// ReconnectTimeout
        /// </summary>
        public const string ReconnectTimeout = "ReconnectTimeout";

        /// <summary>
        /// DisconnectAppReqTimeout
        /// </summary>
        public const string DisconnectAppReqTimeout = "DisconnectAppReqTimeout";

        /// <summary>
        /// Allow Transfer App Switch
        /// </summary>
        public const string AllowTransferApp = "AllowTransferApp";

        /// <summary>
        /// Disable Config Cleaner Switch
        /// </summary>
        public const string DisableConfigCleaner = "DisableConfigCleaner";

        /// <summary>
        /// Disable Subscription Cleaner Switch
        /// </summary>
        public const string DisableSubscriptionCleaner = "DisableSubscriptionCleaner";

        /// <summary>
        /// MaxPayloadSize
        /// </summary>
        public const string MaxPayloadSizeStr = "MaxPayloadSize";

        /// <summary>
        /// EnableRestartOnFileUpdate
        /// </summary>
        public const string EnableRestartOnFileUpdate = "EnableRestartOnFileUpdate";

        /// <summary>
        /// SleepTimeBeforeAppRestart
        /// </summary>
        public const string SleepTimeBeforeAppRestart = "SleepTimeBeforeAppRestart";

        /// <summary>
        /// Internet Reachablity Timeout configuration key
        /// </summary>
        public const string TimeoutForInternetHealthCheckStr = "TimeoutForInternetHealthCheck";

        /// <summary>
        /// Internet Reachablity Check URL configuration key
        /// </summary>
        public const string InternetHealthCheckURL = "InternetHealthCheckURL";

        /// <summary>
        /// Symphonizer queue TTL configuration key
        /// </summary>
        public const string SymphonizerQueueTTLStr = "SymphonizerQueueTTL";

        #endregion

        #region Status

        /// <summary>
        /// Status Severity Levels
        /// </summary>
        public const string StatusSeverityInfo = "INFO";

        /// <summary>
        /// StatusSeverityInfo, StatusSeverityWarning and StatusSeverityError are all uppercase, so
        /// comparisons written against them must use that casing.
        /// </summary>
        public const string StatusSeverityWarning = "WARNING";

        public const string StatusSeverityError = "ERROR";

        public const string ConnectionActive = "Active";

        public const string ConnectionLost = "Connection lost";

        /// <summary>
        /// ServiceResponse uses FailureMessage as its default Message, so a response whose message
        /// is never set reports this text.
        /// </summary>
        public const string FailureMessage = "Failed to handle Request";

        public const string RequestNotImplemented = "Request Not Implemented";

        public const string FeatureDisabled = "Feature is Disabled";

        public const string DisconnectRequestFailure = "Failed to send DisconnectApp Request";

        /// <summary>
        /// This is a composite format string. string.Format(ProccessRequestFailure, "timeout")
        /// yields "Failed to process request. Reason: timeout", while using it without Format
        /// leaves the literal {0} in the text.
        /// </summary>
        public const string ProccessRequestFailure = "Failed to process request. Reason: {0}";

        #endregion

        #region App Shutdown
        /// <summary>
        /// mutex for notify application exit
        /// </summary>
        public const string ShutdownEventMutexName = "Global\\QBWC_Exit_A4E63D51-82CC-4ba0-B9F4-D93400E9CA86";

        /// <summary>
        /// Joins the mutex name and WindowsAPIHelper.CurrentUserSID with an underscore, giving one
        /// event name per value of that SID. Because the field is static readonly, the value is
        /// computed once, when the class is first initialised. Reading this field triggers that
        /// initialisation, but reading a const does not. If CurrentUserSID throws, this access and
        /// every later one fails with TypeInitializationException.
        /// </summary>
        public static readonly string ShutdownEventName = string.Format("{0}_{1}", ShutdownEventMutexName, WindowsAPIHelper.CurrentUserSID);

        #endregion

        #region Symphonizer constants

        /// <summary>
        /// base channel id
        /// </summary>
        public const string BaseChannelId = "REALM_9BD526D2-8DE8-4454-80B4-2345C618C674";

        public const string OperationVersionV1 = "VER_1_0";

        /// <summary>
        /// This is a GUID in plain D format without braces. Guid.Parse accepts it despite its mixed
        /// letter case, but an ordinal string comparison with another casing of the same GUID would
        /// fail.
        /// </summary>
        public const string DefaultTopicUid = "009A173C-4888-4c25-B112-326C9BE2B1F0";
        #endregion

        /// <summary>
        /// In C# source, Global\\ is a single backslash, so this kernel object name begins with
        /// Global\. That prefix places it in the namespace shared by all Windows sessions rather
        /// than the caller's session. It ends with the same GUID as ShutdownEventMutexName.
        /// </summary>
        public const string ConfigFileManagerMutexName = "Global\\QBConfiguration_Manager_A4E63D51-82CC-4ba0-B9F4-D93400E9CA86";

        public const string AppToken = "APP_TOKEN_PLACEHOLDER";

        public const string OfferingId = "Intuit.sbg.fenrivex-win-us";

        /// <summary>
        /// ResponseCode, ErrorMessage and ErrorCode are lowerCamelCase, unlike the PascalCase
        /// StatusCode and StatusMessage keys above, so the two groups are not interchangeable in
        /// case-sensitive lookups.
        /// </summary>
        public const string ResponseCode = "responseCode";

        public const string ErrorMessage = "errorMessage";

        public const string ErrorCode = "errorCode";

        /// <summary>
        /// This is the well-known Windows SID string for the Everyone group. BinaryFileStorage
        /// compares it with SecurityIdentifier.Value of each access rule, so it must stay in this
        /// exact textual form.
        /// </summary>
        public const string EveryoneSID = "S-1-1-0";

        /// <summary>
        /// TrackingId
        /// </summary>
        public const string TrackingId = "TrackingId";

        /// <summary>
        /// TrackingError
        /// </summary>
        public const string TrackingError = "TrackingError";

        /// <summary>
        /// ArgsList
        /// </summary>
        public const string ArgsList = "ArgumentsList";

        #region WebConnector Logging Constants

        /// <summary>
        /// Every string value in this region through TransferAppFailure equals its field name,
        /// except RetryCount.
        /// </summary>
        public const string FileCreate = "FileCreate";

        public const string FileCorrupt = "FileCorrupt";

        /// <summary>
        /// LogTrackingHelper adds this key to every tracking record for which the configuration
        /// manager returns a non-empty machine identifier.
        /// </summary>
        public const string MachineIdentifier = "MachineIdentifier";

        public const string CompanyFilesConnected = "CompanyFilesConnected";

        public const string CompanyFilesCount = "CompanyFilesCount";

        public const string UniqueAppsConnected = "UniqueAppsConnected";

        public const string UniqueAppsCount = "UniqueAppsCount";

        public const string UniqueSlotsConnected = "UniqueSlotsConnected";

        public const string UniqueUnRegisteredApps = "UniqueUnRegisteredApps";

        public const string UniqueSlotsCount = "UniqueSlotsCount";

        public const string UniqueUnRegisteredAppsCount = "UniqueUnRegisteredAppsCount";

        public const string SlotDecryptFailed = "SlotDecryptFailed";

        public const string PayloadSize = "PayloadSize";

        public const string RegistrationRequestSuccess = "RegistrationRequestSuccess";

        public const string RegistrationRequestFailed = "RegistrationRequestFailed";

        public const string SDKRequestSuccess = "SDKRequestSuccess";

        public const string SDKRequestFailed = "SDKRequestFailed";

        public const string APPStatusSuccess = "APPStatusSuccess";

        public const string APPStatusFailed = "APPStatusFailed";

        public const string DisconnectApp = "DisconnectApp";

        public const string MaxPayLoadExceeded = "MaxPayLoadExceeded";

        public const string TimeTaken = "TimeTaken";

        /// <summary>
        /// This constant emits RestartExeCount, not RetryCount, so log searches must use the value
        /// rather than the field name.
        /// </summary>
        public const string RetryCount = "RestartExeCount";

        public const string WebConnectionOpened = "WebConnectionOpened";

        public const string WebConnectionLost = "WebConnectionLost";

        public const string WebConnectionClosed = "WebConnectionClosed";

        public const string WebConnectionFailed = "WebConnectionFailed";

        public const string TopicsSubscribed = "TopicsSubscribed";

        public const string SubscriptionResponse = "SubscriptionResponse";

        public const string RestartExe = "RestartExe";

        public const string QBWCMonitorService = "QBWCMonitorService";

        public const string AppsPerRealm = "AppsPerRealm";

        public const string SetupRequest = "SetupRequest";

        public const string AppSubscribed = "AppSubscribed";

        public const string ReconnectRequest = "ReconnectRequest";

        public const string ReconnectSuccess = "ReconnectSuccess";

        public const string TransferAppRequest = "TransferAppRequest";

        public const string TransferAppSuccess = "TransferAppSuccess";

        public const string TransferAppFailure = "TransferAppFailure";

        /// <summary>
        /// This is an integer status pair, 0 for success and 1 for failure, with matching message
        /// strings below.
        /// </summary>
        public const int WssDisconnectSuccess = 0;

        public const int WssDisconnectFailure = 1;

        public const string WssDiconnectSuccessMessage = "Disconnect Succeeded";

        public const string WssDisconnectFailureMessage = "Disconnect Failed";
        #endregion

        /// <summary>
        /// QBConfiguration schema upgrade
        /// </summary>
        public const string FileSchemaUpgrade = "FileSchemaUpgrade";

        /// <summary>
        /// The version is held as the string "1.0", so comparisons are textual and "1.00" would not
        /// match.
        /// </summary>
        public const string DisconnectAppVersion = "1.0";

        /// <summary>
        /// This is a verbatim string, so no escape processing applies and the text is exactly two
        /// dots followed by IdSlot.
        /// </summary>
        public const string IdSlotXpath = @"..IdSlot";

        /// <summary>
        /// 240 * 1000 is an int constant expression, evaluated at compile time to 240000 and
        /// widened to long. A product beyond int.MaxValue would be a compile error unless one
        /// factor carried an L suffix.
        /// </summary>
        public const long QueueTTL = 240 * 1000; // Default value
    }
}
