using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace OnlineBackup.Utilities
{
    /// <summary>Prepares the contents of the notification e-mails.</summary>
    public static class IDPNotificationUtil
    {
        /// <summary>
        /// Puts the values of a notification of the given type (times from the persisted settings, failed
        /// files, error texts) as XML into NotificationSetting.BackupNotificationDetails (kept here where that
        /// page cannot load), which is sent next.
        /// </summary>
        public static void WriteNotificationMsgInfo(string type, string[] failedFiles, string[] events)
        {
            OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
            BackupResultNotification info = new BackupResultNotification
            {
                Type = type,
                Name = settings.DisplayName,
                Date = DateOf(settings.LastBackupTime),
                Time = TimeOf(settings.LastBackupTime),
                NextDate = DateOf(settings.NextBackupTime),
                NextTime = TimeOf(settings.NextBackupTime),
                LastGoodDate = DateOf(settings.LastSuccessfulBackupTime),
                LastGoodTime = TimeOf(settings.LastSuccessfulBackupTime),
                DidntBackupDays = settings.NotifyDidntBackupDays.ToString(),
                FailedFiles = failedFiles,
                ErrorAndFaqLinks = events
            };
            string details = IDPNotificationPref.SerializeObject(Encoding.UTF8, info);
            if (!s_noNotificationPage)
            {
                try
                {
                    SetNotificationPageDetails(details);
                    return;
                }
                catch (Exception ex)
                {
                    s_noNotificationPage = true;
                    Logger.WriteToLog("The notification page cannot load: its details are kept by IDPNotificationUtil", ex);
                }
            }
            s_backupNotificationDetails = details;
        }

        // The notification page's field is written and read in methods of their own, so that notices are
        // prepared where WPF is absent (Mono). There the page's class cannot load, and Mono is not asked
        // to load it again: the details are kept here instead.
        private static bool s_noNotificationPage;
        private static string s_backupNotificationDetails = string.Empty;

        /// <summary>The details last written: the notification page's, or where that cannot load (Mono) the ones kept here.</summary>
        internal static string BackupNotificationDetails
        {
            get { return s_noNotificationPage ? s_backupNotificationDetails : NotificationPageDetails(); }
        }

        private static string NotificationPageDetails() { return olbu.WizardControls.NotificationSetting.BackupNotificationDetails; }
        private static void SetNotificationPageDetails(string details) { olbu.WizardControls.NotificationSetting.BackupNotificationDetails = details; }

        private static string DateOf(DateTime time)
        {
            return time == DateTime.MinValue ? string.Empty : time.ToShortDateString();
        }

        private static string TimeOf(DateTime time)
        {
            return time == DateTime.MinValue ? string.Empty : time.ToShortTimeString();
        }

        /// <summary>The text of an event message without the link that may follow it, for tracking.</summary>
        public static string ParseEvenDescription(string eventMsg)
        {
            if (string.IsNullOrEmpty(eventMsg))
                return string.Empty;
            int link = eventMsg.IndexOf("http", StringComparison.OrdinalIgnoreCase);
            string text = (link >= 0 ? eventMsg.Substring(0, link) : eventMsg).Trim();
            return text.Length > 100 ? text.Substring(0, 100) : text;
        }
    }

    /// <summary>
    /// The e-mail notification choices of the user, kept in a local file and in the back end's preference
    /// store. NoPreviousNotification tells whether the user had saved none before.
    /// </summary>
    [Serializable]
    public class IDPNotificationPref
    {
        private const string kPrefKeyName = "NotificationPref";
        private const string kLocalFileName = "NotificationPref.xml";

        public string NotificationEmailId { get; set; }
        public bool NotifyOnBackupSuccess { get; set; }
        public bool NotifyOnBackupFail { get; set; }
        public bool NotifyOnBackupPartial { get; set; }
        public int NotifyDidntBackupDays { get; set; }

        public static bool NoPreviousNotification { get; private set; }

        private static string LocalFile
        {
            get { return Path.Combine(OnlineBackupConstants.WorkingPath, kLocalFileName); }
        }

        /// <summary>Reads the saved choices into the persisted settings; sets NoPreviousNotification when there are none.</summary>
        public static void GetNotificationPrefFromLocal()
        {
            try
            {
                NoPreviousNotification = !File.Exists(LocalFile);
                if (NoPreviousNotification)
                    return;
                IDPNotificationPref pref = DeserializeObject<IDPNotificationPref>(Encoding.UTF8, File.ReadAllText(LocalFile, Encoding.UTF8));
                if (pref == null)
                    return;
                OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
                settings.NotificationEmailId = pref.NotificationEmailId;
                settings.NotifyOnBackupSuccess = pref.NotifyOnBackupSuccess;
                settings.NotifyOnBackupFail = pref.NotifyOnBackupFail;
                settings.NotifyOnBackupPartial = pref.NotifyOnBackupPartial;
                settings.NotifyDidntBackupDays = pref.NotifyDidntBackupDays;
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Could not read the notification preferences", ex);
            }
        }

        /// <summary>Saves the choices of the persisted settings locally and in the back end store.</summary>
        public static void SaveNotificationPrefToIDPBackEndPref()
        {
            try
            {
                OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
                IDPNotificationPref pref = new IDPNotificationPref
                {
                    NotificationEmailId = settings.NotificationEmailId,
                    NotifyOnBackupSuccess = settings.NotifyOnBackupSuccess,
                    NotifyOnBackupFail = settings.NotifyOnBackupFail,
                    NotifyOnBackupPartial = settings.NotifyOnBackupPartial,
                    NotifyDidntBackupDays = settings.NotifyDidntBackupDays
                };
                string xml = SerializeObject(Encoding.UTF8, pref);
                Directory.CreateDirectory(OnlineBackupConstants.WorkingPath);
                File.WriteAllText(LocalFile, xml, Encoding.UTF8);
                if (!string.IsNullOrEmpty(settings.DBid))
                {
                    string response;
                    CSUtils.SubmitRESTRequest("PUT", "application/xml", kPrefKeyName, xml, out response);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Could not save the notification preferences", ex);
            }
        }

        public static string SerializeObject<T>(Encoding encoding, T obj)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            using (MemoryStream ms = new MemoryStream())
            {
                using (StreamWriter writer = new StreamWriter(ms, encoding))
                    serializer.Serialize(writer, obj);
                return encoding.GetString(ms.ToArray()).TrimStart('\uFEFF');
            }
        }

        /// <summary>The object of the XML, or default(T) when it cannot be read.</summary>
        public static T DeserializeObject<T>(Encoding encoding, string xml)
        {
            try
            {
                using (MemoryStream ms = new MemoryStream(encoding.GetBytes(xml)))
                    return (T)new XmlSerializer(typeof(T)).Deserialize(ms);
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Could not read " + typeof(T).Name, ex);
                return default(T);
            }
        }
    }
}
