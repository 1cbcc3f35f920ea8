/*
 * Holds fixed strings used across the program: the per-user and all-users folders and file names
 * for the log and properties files, and element names for the settings, backup-info and history
 * XML documents, with XPath expressions built from them. Most are public static fields rather than
 * constants, so they are evaluated once at type initialization and can be reassigned at run time.
 * QBRegEntry is a plain bag of fields. OnlineBackupEncryptionConstants derives entropy bytes and
 * hash strings from the current user name.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace OnlineBackup
{
    /// <summary>
    /// Public fields only, with no validation; unset fields stay null or zero.
    /// </summary>
    public class QBRegEntry
    {
        public string dataPath;
        public string qbExePath;
        public string flavor;
        public int qbMajorVersion;
        public int qbMinorVersion;
    }
    public static class OnlineBackupConstants
    {
        /// <summary>
        /// Logger.GenerateLogFileName puts the log file in this folder and creates the folder if it
        /// is missing; the folder lies under the current user's local application data.
        /// </summary>
        public static string WorkingPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\Intuit\\NorvaTo";
        public static string LogFileName = "NorvaTo";
        public static string LogFileExtension = ".log";

        /// <summary>
        /// Same folder as WorkingPath but computed as a separate field, so reassigning one does not
        /// change the other.
        /// </summary>
        public static string OLBUDebugPropertiesPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "\\Intuit\\NorvaTo";
        /// <summary>
        /// CommonApplicationData is shared by all users of the machine, unlike the per-user path
        /// above.
        /// </summary>
        public static string OLBUCommonDebugPropertiesPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Intuit\\NorvaTo";
        public static string PropertiesFileName = "NorvaTo";
        public static string PropertiesFileExtension = ".properties";
        /// <summary>
        /// Const values are copied into each referencing assembly when it is built, so changing one
        /// requires those assemblies to be rebuilt; the static fields around them are read at run
        /// time instead.
        /// </summary>
        public const string QBManifestPath = "QBMAnifest.xml";
        public const uint kNonMicrosoftError = 0x20000000;
        public const int VersionedMessageNumber = 21;
        public const string EMERALD_VERSION = "21.0";
    }
    public static class OnlineBackupXmlConstants
    {
        /// <summary>
        /// Root element of the settings document; every XPathExpFor field below joins this name
        /// with one element name.
        /// </summary>
        public static string OLBUSettingsRootElement = "OLBUSettings";
        public static string DBIDElement = "DBid";
        public static string GrantIDElement = "GrantID";
        public static string OldDBIDElement = "OldDBid";
        public static string OldGrantIDElement = "OldGrantID";
        public static string ConfigVarLastDownloadTimeElement = "ConfigVarLastDownloadTime";
        public static string AlvovioRequestTokenElement = "AlvovioRequestToken";
        /// <summary>
        /// The field name doubles "Token" but its value is "AlvovioUserToken"; the matching path
        /// field is XPathExpForAlvovioUserToken.
        /// </summary>
        public static string AlvovioUserTokenTokenElement = "AlvovioUserToken";
        public static string AuthCode = "AuthCode";
        public static string NextBackupTimeElement = "NextBackupTime";
        public static string LastBackupAttemptTimeElement = "LastBackupAttemptTime";

        public static string BackupIntervalElement = "BackupInterval";

        public static string IPPRequestTokenElement = "IPPRequestToken";
        public static string IPPRequestTokenSecretElement = "IPPRequestTokenSecret";
        public static string IPPAccessTokenElement = "IPPAccessToken";
        public static string IPPAccessTokenSecretElement = "IPPAccessTokenSecret";
        public static string CurrentEntitlementElement = "CurrentEntitlement";
        public static string UserNotifiedForLegacySubscribeElement = "UserNotifiedForLegacySubscribe";
        public static string LegacyNotificationOptOutElement = "LegacyNotificationOptOut";
        public static string LastSurveyTimeElement = "LastSurveyTime";
        public static string LastIDPVersionElement = "LastIDPVersion";
        public static string LastActiveUseElement = "LastActiveUse";
        public static string SampleCellElement = "SampleCell";
        public static string AttachDocsElement = "AttachDocs";
        public static string LastBackupSuccessElement = "LastBackupSuccess";
        public static string LastBackupReportElement = "LastBackupReport";
        public static string BackupCountElement = "BackupCount";
        public static string PartialSuccessCountElement = "PartialSuccessCount";
        public static string LastEntitlementCheckElement = "LastEntitlementCheck";
        /// <summary>
        /// Unlike its neighbours this field has no Element suffix; its path field is
        /// XPathExpForEntitlementCheckDeferredCountElement.
        /// </summary>
        public static string EntitlementCheckDeferredCount = "EntitlementCheckDeferredCount";
        public static string QBVersionElement = "QBVersion";
        public static string QBLicenseElement = "QBLicense";
        public static string QBEmailElement = "QBEmail";
        public static string UserLoginElement = "UserLogin";
        public static string UserNameElement = "UserName";
        public static string UserEmailElement = "UserEmail";
        public static string UserAuthIdElement = "UserAuthId";
        /// <summary>
        /// The field name and its value differ; the element written is "SKU", selected by
        /// XPathExpForNotifyOnFenriVexSKU.
        /// </summary>
        public static string FenriVexSKU = "SKU";
        public static string QBIsSubscription = "QBSubscription";
        public static string CompanyGUID = "CompanyGUID";
        public static string LastExceptionUploadLogTimeElement = "LastExceptionUploadLogTime";
        public static string LastSurveyEligibilityCheckTimeElement = "LastSurveyEligibilityCheckTime";

        public static string PlanIdElement = "PlanId";
        public static string NotificationEnabledElement = "NotificationEnabled";
        public static string NotificationEmailIdElement = "NotificationEmailId";
        public static string NotifyOnBackupSuccessElement = "NotifyOnBackupSuccess";
        public static string NotifyOnBackupFailElement = "NotifyOnBackupFail";
        public static string NotifyOnBackupPartialElement = "NotifyOnBackupPartial";
        public static string NotifyOnDidntBackupElement = "NotifyOnDidntBackup";
        public static string NotifyDidntBackupDaysElement = "NotifyDidntBackupDays";
        public static string NotifyOnCriticalIssuesElement = "NotifyOnCriticalIssues";

        /// <summary>
        /// Static initializers run in declaration order, so these joins depend on the element names
        /// above already being set; a path moved above its element name would read null and lose
        /// that segment. For example, XPathExpForDBid is "/OLBUSettings/DBid", an absolute path to
        /// a direct child of the root.
        /// </summary>
        public static string XPathExpForDBid = "/" + OLBUSettingsRootElement + "/" + DBIDElement;
        public static string XPathExpForGrantID = "/" + OLBUSettingsRootElement + "/" + GrantIDElement;
        public static string XPathExpForOldDBid = "/" + OLBUSettingsRootElement + "/" + OldDBIDElement;
        public static string XPathExpForOldGrantID = "/" + OLBUSettingsRootElement + "/" + OldGrantIDElement;
        public static string XPathExpForAlvovioRequestToken = "/" + OLBUSettingsRootElement + "/" + AlvovioRequestTokenElement;
        public static string XPathExpForAlvovioUserToken = "/" + OLBUSettingsRootElement + "/" + AlvovioUserTokenTokenElement;
        public static string XPathExpForAuthCode = "/" + OLBUSettingsRootElement + "/" + AuthCode;
        public static string XPathExpForNextBackupTime = "/" + OLBUSettingsRootElement + "/" + NextBackupTimeElement;
        public static string XPathExpForLastBackupAttemptTime = "/" + OLBUSettingsRootElement + "/" + LastBackupAttemptTimeElement;
        public static string XPathExpForBackupInterval = "/" + OLBUSettingsRootElement + "/" + BackupIntervalElement;

        /// <summary>
        /// Each path is built once, so reassigning an element name field later leaves the path that
        /// was built from it unchanged.
        /// </summary>
        public static string XPathExpForIPPRequestToken = "/" + OLBUSettingsRootElement + "/" + IPPRequestTokenElement;
        public static string XPathExpForIPPRequestTokenSecret = "/" + OLBUSettingsRootElement + "/" + IPPRequestTokenSecretElement;
        public static string XPathExpForIPPAccessToken = "/" + OLBUSettingsRootElement + "/" + IPPAccessTokenElement;
        public static string XPathExpForIPPAccessTokenSecret = "/" + OLBUSettingsRootElement + "/" + IPPAccessTokenSecretElement;
        public static string XPathExpForCurrentEntitlement = "/" + OLBUSettingsRootElement + "/" + CurrentEntitlementElement;
        public static string XPathExpForUserNotifiedForLegacySubscribeElement = "/" + OLBUSettingsRootElement + "/" + UserNotifiedForLegacySubscribeElement;
        public static string XPathExpForLegacyNotificationOptOutElement = "/" + OLBUSettingsRootElement + "/" + LegacyNotificationOptOutElement;
        public static string XPathExpForLastSurveyTime = "/" + OLBUSettingsRootElement + "/" + LastSurveyTimeElement; 
        public static string XPathExpForLastIDPVersion = "/" + OLBUSettingsRootElement + "/" + LastIDPVersionElement;
        public static string XPathExpForLastActiveUse = "/" + OLBUSettingsRootElement + "/" + LastActiveUseElement;
        public static string XPathExpForSampleCell = "/" + OLBUSettingsRootElement + "/" + SampleCellElement;
        public static string XPathExpForAttachDocs = "/" + OLBUSettingsRootElement + "/" + AttachDocsElement;
        public static string XPathExpForLastBackupSuccessElement = "/" + OLBUSettingsRootElement + "/" + LastBackupSuccessElement;
        public static string XPathExpForLastBackupReportElement = "/" + OLBUSettingsRootElement + "/" + LastBackupReportElement;
        public static string XPathExpForBackupCountElement = "/" + OLBUSettingsRootElement + "/" + BackupCountElement;
        public static string XPathExpForPartialSuccessCountElement = "/" + OLBUSettingsRootElement + "/" + PartialSuccessCountElement;
        public static string XPathExpForLastEntitlementCheckElement = "/" + OLBUSettingsRootElement + "/" + LastEntitlementCheckElement;
        public static string XPathExpForEntitlementCheckDeferredCountElement = "/" + OLBUSettingsRootElement + "/" + EntitlementCheckDeferredCount;
        public static string XPathExpForQBVersion = "/" + OLBUSettingsRootElement + "/" + QBVersionElement;
        public static string XPathExpForQBLicense = "/" + OLBUSettingsRootElement + "/" + QBLicenseElement;
        public static string XPathExpForQBEmail = "/" + OLBUSettingsRootElement + "/" + QBEmailElement;
        public static string XPathExpForUserLogin = "/" + OLBUSettingsRootElement + "/" + UserLoginElement;
        public static string XPathExpForUserName = "/" + OLBUSettingsRootElement + "/" + UserNameElement;
        public static string XPathExpForUserEmail = "/" + OLBUSettingsRootElement + "/" + UserEmailElement;
        public static string XPathExpForUserAuthId = "/" + OLBUSettingsRootElement + "/" + UserAuthIdElement;
        public static string XPathExpForCompanyGUID = "/" + OLBUSettingsRootElement + "/" + CompanyGUID;
        public static string XPathExpForLastExceptionUploadLogTime = "/" + OLBUSettingsRootElement + "/" + LastExceptionUploadLogTimeElement;
        public static string XPathExpForLastSurveyEligibilityCheckTime = "/" + OLBUSettingsRootElement + "/" + LastSurveyEligibilityCheckTimeElement;

        public static string XPathExpForPlanId = "/" + OLBUSettingsRootElement + "/" + PlanIdElement;
        public static string XPathExpForNotificationEnabled = "/" + OLBUSettingsRootElement + "/" + NotificationEnabledElement;
        public static string XPathExpForNotificationEmailId = "/" + OLBUSettingsRootElement + "/" + NotificationEmailIdElement;
        public static string XPathExpForNotifyOnBackupSuccess = "/" + OLBUSettingsRootElement + "/" + NotifyOnBackupSuccessElement;
        public static string XPathExpForNotifyOnBackupFail = "/" + OLBUSettingsRootElement + "/" + NotifyOnBackupFailElement;
        public static string XPathExpForNotifyOnBackupPartial = "/" + OLBUSettingsRootElement + "/" + NotifyOnBackupPartialElement;
        public static string XPathExpForNotifyOnDidntBackup = "/" + OLBUSettingsRootElement + "/" + NotifyOnDidntBackupElement;
        public static string XPathExpForNotifyDidntBackupDays = "/" + OLBUSettingsRootElement + "/" + NotifyDidntBackupDaysElement;
        public static string XPathExpForNotifyOnCriticalIssues = "/" + OLBUSettingsRootElement + "/" + NotifyOnCriticalIssuesElement;
        /// <summary>
        /// Despite the NotifyOn prefix, these two select the SKU and QBSubscription elements
        /// directly under the root, like every other path here.
        /// </summary>
        public static string XPathExpForNotifyOnFenriVexSKU = "/" + OLBUSettingsRootElement + "/" + FenriVexSKU;
        public static string XPathExpForNotifyOnQBIsSubscription = "/" + OLBUSettingsRootElement + "/" + QBIsSubscription;
        /// <summary>
        /// Declared last, but its element name sits near the top of the class, so the value is
        /// already set when this runs.
        /// </summary>
        public static string XPathExpForConfigVarLastDownloadTime = "/" + OLBUSettingsRootElement + "/" + ConfigVarLastDownloadTimeElement;

        /// <summary>
        /// Names for the separate backup-info document; no XPath fields are built for them here.
        /// </summary>
        public static string BackupInfoRootElement = "BackUpInfo";
        public static string BackupInfoResult = "BackupResult";
        public static string BackupInfoUserName = "Name";
        public static string BackupInfoTime = "Time";
        public static string BackupInfoDate = "Date";
        public static string BackupInfoNextTime = "NextTime";
        public static string BackupInfoNextDate = "NextDate";
        public static string BackupInfoNotificationKey = "NotificationKey";
        public static string BackupInfoFailedFiles = "FailedFiles";
        public static string BackupInfoFailedFile = "FailedFile";
        public static string BackupInfoErrorAndFaqLinks = "ErrorAndFaqLinks";
        public static string BackupInfoErrorAndFaqLink = "ErrorAndFaqLink";

        public static string OLBUHistoryRootElement = "OLBUHistory";
        public static string OLBUEventElement = "Event";
        /// <summary>
        /// The leading // matches Event children of an OLBUHistory element at any depth in the
        /// document, not only at the root.
        /// </summary>
        public static string XPathExpForEvents = "//" + OLBUHistoryRootElement + "/" + OLBUEventElement;
        public static string OLBUEventType = "EventType";
        public static string OLBUEventTime = "EventTime";
        public static string OLBUEventSummary = "EventSummary";
        public static string OLBUEventDetails = "EventDetails";
        public static string OLBUEventDetailLine = "EventDetailLine";
        /// <summary>
        /// A path starting with ./ selects EventDetailLine children of the context node passed to
        /// the select call, not of the document root.
        /// </summary>
        public static string XPathExpForEventDetailLines = "./" + OLBUEventDetailLine;
        public static string OLBUEventDetailLineSetName = "EventDetailLineSetName";
        public static string OLBUEventDetailLineSetResult = "EventDetailLineSetResult";
        public static string OLBUEventDetailLineFailedFileList = "EventDetailLineFailedFileList";
        public static string OLBUEventDetailLineDetailInfo = "EventDetailLineDetailInfo";
        public static string OLBUEventDetailFailedFile = "EventDetailFailedFile";
        /// <summary>
        /// The same relative form, for failed-file entries under the context node.
        /// </summary>
        public static string XPathExpForFailedFiles = "./" + OLBUEventDetailFailedFile;
        public static string OLBUEventDetailFailedFileName = "EventDetailFailedFileName";
        public static string OLBUEventDetailFailedFileReason = "EventDetailFailedFileReason";
        public static string OLBUEventDetailFailedFileErrorCode = "EventDetailFailedFileErrorCode";
    }

    /// <summary>
    /// Derives byte arrays and strings from the current user name by combining a shift-and-add hash
    /// with SHA-1; the Pre_v1_28 variant also mixes in the domain name.
    /// </summary>
    internal static class OnlineBackupEncryptionConstants
    {
        internal static string GetCurrentUserName()
        {
            return Environment.UserName;
        }

        /// <summary>
        /// The seed is the decimal shift hash of the user name followed by the name itself; for
        /// user "ab" that is "403521ab".
        /// </summary>
        private static string GetEntropySeed()
        {
            return GetSHAString(GetCurrentUserName()) + GetCurrentUserName();
        }

        /// <summary>
        /// The same seed with Environment.UserDomainName in front, so the two entropy methods give
        /// different bytes for the same user.
        /// </summary>
        private static string GetPre_v1_28_EntropySeed()
        {
            return Environment.UserDomainName + GetSHAString(GetCurrentUserName()) + GetCurrentUserName();
        }

        /// <summary>
        /// The SHA-1 step yields a 20-character string, so this returns 20 bytes; changing any step
        /// in the chain changes the bytes produced for every user.
        /// </summary>
        internal static byte[] GetOLBUEntropy()
        {
            String seedString = GetSHA1String(GetEntropySeed());
            return ASCIIEncoding.ASCII.GetBytes(seedString);
        }

        internal static byte[] GetPre_v1_28_OLBUEntropy()
        {
            String seedString = GetSHA1String(GetPre_v1_28_EntropySeed());
            return ASCIIEncoding.ASCII.GetBytes(seedString);
        }

        /// <summary>
        /// Computes a shift-and-add hash, not SHA: each character is added to hash × 4159 (64 +
        /// 4096 − 1), wrapping at 2^64 in an unchecked context. For "ab": 97 first, then 98 + 97 ×
        /// 4159 = 403521. An empty name gives "0".
        /// </summary>
        internal static string GetSHAString(string userName)
        {
            char[] userNameChars = userName.ToCharArray();
            ulong hash = 0;
            foreach (char c in userNameChars)
            {
                hash = (ulong)c + (hash << 6) + (hash << 12) - hash;
            }

            return hash.ToString();
        }
        /// <summary>
        /// Decodes the 20 digest bytes as ASCII, so every byte of 0x80 or more becomes '?';
        /// characters outside ASCII in plainString also become '?' before hashing.
        /// </summary>
        internal static string GetSHA1String(string plainString)
        {
            System.Security.Cryptography.SHA1Managed SHhash = new System.Security.Cryptography.SHA1Managed();
            byte[] hashBytes = SHhash.ComputeHash(ASCIIEncoding.ASCII.GetBytes(plainString));
            return ASCIIEncoding.ASCII.GetString(hashBytes);
        }

        /// <summary>
        /// The buffer size is worked out by hand: 1.3333333333333333 × 20 is just under 26.67,
        /// which is truncated to 26 and then padded to the next multiple of 4, giving 28, the exact
        /// Base64 length of 20 bytes.
        /// </summary>
        internal static string GetSHABase64String(string plainString)
        {
            bool getStringFailed = false;
            System.Security.Cryptography.SHA1Managed SHhash = new System.Security.Cryptography.SHA1Managed();
            byte[] hashBytes = SHhash.ComputeHash(ASCIIEncoding.ASCII.GetBytes(plainString));
            long base64ArraySize = (long)(1.3333333333333333 * hashBytes.Length);
            if ((base64ArraySize % 4) > 0)
            {
                base64ArraySize += 4 - (base64ArraySize % 4);
            }
            char[] base64CharArray = new char[base64ArraySize];

            try
            {
                Convert.ToBase64CharArray(hashBytes, 0, hashBytes.Length, base64CharArray, 0);
            }
            catch (ArgumentNullException ane)
            {
                // Binary data array is null.
                Logger.WriteToLog("Binary data array is null.", ane);
                getStringFailed = true;
            }
            catch (ArgumentOutOfRangeException aore)
            {
                // Char Array is not large enough.
                Logger.WriteToLog("Char Array is not large enough.", aore);
                getStringFailed = true;
            }

            // If either caught exception occurred, the method returns the same ASCII string
            // GetSHA1String produces, so callers may get either form from this method.
            if (getStringFailed == false)
            {
                return new string(base64CharArray);
            }
            else
            {
                return ASCIIEncoding.ASCII.GetString(hashBytes);
            }
        }
    }
}
