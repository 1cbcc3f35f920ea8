/*
 * Keeps the backup file-set choices and several backup and survey settings in a backend store
 * under two keys, and reads them back into local settings. SaveFileSetPrefToIDPBackEndPref builds
 * two BackEndFileSetPref records from the same data, converts the paths of the second with
 * OLBUSetList.ToSpecialFolder, serializes both to UTF-8 XML and PUTs them through
 * CSUtils.SubmitRESTRequest. GetFileSetPrefFromIDPBackEndPref reads the second key first and falls
 * back to the first, turns converted paths back with ToLocalFolder, and copies dates and flags
 * into the OLBUPersistedSettings singleton before writing it to disk. Both methods do nothing when
 * the settings hold no DBid, and they log exceptions instead of passing them on.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace OnlineBackup.Utilities
{
    public class IDPBackupPref
    {
        /// <summary>
        /// Key of the record whose QB and custom lists hold the paths exactly as passed in; it is
        /// read only when the second key gives nothing.
        /// </summary>
        private const string FILESETPREF_KEY_NAME = "FileSetPref";
        /// <summary>
        /// Key of the record whose QB and custom lists went through OLBUSetList.ToSpecialFolder;
        /// the read method tries this key first.
        /// </summary>
        private const string FILESETPREF_2_KEY_NAME = "FileSetPref2";

        public static void SaveFileSetPrefToIDPBackEndPref(
    string[] selectedFileSet,
    string[] qbFileSetList,
    string[] customFileSetList)
        {
            // One try covers the whole method, so an exception at any step, including the first
            // PUT, stops it there and is only logged; callers get no signal.
            try
            {
                OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
                if (String.IsNullOrEmpty(settings.DBid)) return;  // Incase there is no valid DBId dont save IDPBackEndPref

                string serializedFileSetPref = string.Empty;
                BackEndFileSetPref savedFileSetPref = new BackEndFileSetPref();
                BackEndFileSetPref savedFileSetPref2 = new BackEndFileSetPref();
                // A null or empty array leaves the matching property as the new BackEndFileSetPref
                // sets it, in both records.
                if (selectedFileSet != null && selectedFileSet.Length > 0)
                {
                    savedFileSetPref.SelectedFileSet = selectedFileSet;
                    savedFileSetPref2.SelectedFileSet = selectedFileSet;
                }
                if (qbFileSetList != null && qbFileSetList.Length > 0)
                {
                    savedFileSetPref.QBFileSetList = qbFileSetList;
                    // Only the second record gets converted paths; the first keeps the raw
                    // strings, so either record can be read back without losing the path form.
                    string[] bkup = new string[qbFileSetList.Length];
                    for (int i = 0; i < qbFileSetList.Length; i++)
                    {
                        bkup[i] = OLBUSetList.ToSpecialFolder(qbFileSetList[i]);
                    }
                    savedFileSetPref2.QBFileSetList = bkup;
                }

                // Only the value 1 counts as included; 0 or any other number is stored as false.
                if (settings.IncludeAttachDocs == 1)
                {
                    savedFileSetPref.QBAttachedDoc = true;
                    savedFileSetPref2.QBAttachedDoc = true;
                }
                else
                {
                    savedFileSetPref.QBAttachedDoc = false;
                    savedFileSetPref2.QBAttachedDoc = false;
                }

                if (customFileSetList != null && customFileSetList.Length > 0)
                {
                    savedFileSetPref.CustomFileSetList = customFileSetList;
                    string[] bkup = new string[customFileSetList.Length];
                    for (int i = 0; i < customFileSetList.Length; i++)
                    {
                        bkup[i] = OLBUSetList.ToSpecialFolder(customFileSetList[i]);
                    }
                    savedFileSetPref2.CustomFileSetList = bkup;
                }

                var next = settings.NextBackupTime;
                // Dates are stored as strings from PrepareDateTimeForStorage; the read method
                // tests them with IsNullOrEmpty and turns them back with ParseDateTime.
                savedFileSetPref.ScheduleBackupTime = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.NextBackupTime);
                savedFileSetPref2.ScheduleBackupTime = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.NextBackupTime);

                var last = settings.LastSuccessfulBackupTime;
                savedFileSetPref.LastSuccessfulBackupTime = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.LastSuccessfulBackupTime);
                savedFileSetPref2.LastSuccessfulBackupTime = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.LastSuccessfulBackupTime);

                if (settings.SurveyOptOut)
                {
                    savedFileSetPref.NPSOptOut = true;
                    savedFileSetPref2.NPSOptOut = true;
                }
                else
                {
                    savedFileSetPref.NPSOptOut = false;
                    savedFileSetPref2.NPSOptOut = false;
                }

                var activationdate = settings.ActivationDate;
                savedFileSetPref.ActivationDate = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.ActivationDate);
                savedFileSetPref2.ActivationDate = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.ActivationDate);

                var lastsurveytime = settings.LastSurveyTime;
                savedFileSetPref.LastSurveyTime = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.LastSurveyTime);
                savedFileSetPref2.LastSurveyTime = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.LastSurveyTime);

                var lastAttemptedRestoreDate = settings.LastAttemptedRestoreDate;
                savedFileSetPref.LastRestoreTime = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.LastAttemptedRestoreDate);
                savedFileSetPref2.LastRestoreTime = OLBUPersistedSettings.PrepareDateTimeForStorage(settings.LastAttemptedRestoreDate);

                // The first record is sent before the second, and the status codes of both PUTs
                // are not checked.
                string serializedXML = SerializeObject<BackEndFileSetPref>(Encoding.UTF8, savedFileSetPref);

                string s = String.Empty;
                CSUtils.SubmitRESTRequest("PUT", "application/xml",
                        FILESETPREF_KEY_NAME, serializedXML, out s);

                // If SerializeObject fails it returns an empty string, and that empty body is
                // still sent.
                string serializedXML2 = SerializeObject<BackEndFileSetPref>(Encoding.UTF8, savedFileSetPref2);
                s = String.Empty;
                CSUtils.SubmitRESTRequest("PUT", "application/xml",
                        FILESETPREF_2_KEY_NAME, serializedXML2, out s);
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Could not save FileSetPrefs to BackEnd", e);
            }
        }

        public static void GetFileSetPrefFromIDPBackEndPref(
  out string[] selectedFileSet,
  out string[] qbFileSetList,
  out string[] customFileSetList)
        {
            // The outputs are set to null first, so an early return, a failed read or a caught
            // exception all leave null arrays for the caller.
            selectedFileSet = null;
            qbFileSetList = null;
            customFileSetList = null;
            bool readIDPBackEndPref1Successfully = false;
            bool readIDPBackEndPref2Successfully = false;

            try
            {
                OLBUPersistedSettings settings = OLBUPersistedSettings.GetInstance();
                if (String.IsNullOrEmpty(settings.DBid)) return;  // Incase there is no valid DBId dont read IDPBackEndPref

                string xml = string.Empty;

                try
                {
                    xml = string.Empty;
                    // The second record is tried first; a failure here is logged and only marks it
                    // unread, so the fallback below still runs.
                    HttpStatusCode httpStatus = CSUtils.SubmitRESTRequest("GET", "text/plain",
                            FILESETPREF_2_KEY_NAME, string.Empty, out xml);

                    if (httpStatus == HttpStatusCode.OK &&
                        !String.IsNullOrEmpty(xml))
                    {
                        readIDPBackEndPref2Successfully = true;
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Could not read FileSetPrefs 2 from IDPBackEndPref", e);
                }
                // This fallback request is outside the inner try, so an exception from it goes to
                // the outer catch and skips every settings update.
                if (!readIDPBackEndPref2Successfully)
                {
                    xml = string.Empty;
                    HttpStatusCode httpStatus = CSUtils.SubmitRESTRequest("GET", "text/plain",
                            FILESETPREF_KEY_NAME, string.Empty, out xml);

                    if (httpStatus == HttpStatusCode.OK &&
                        !String.IsNullOrEmpty(xml))
                    {
                        readIDPBackEndPref1Successfully = true;
                    }
                }


                // xml now holds the body of whichever request succeeded last, so the flag checked
                // below tells which record it is.
                if (readIDPBackEndPref1Successfully || readIDPBackEndPref2Successfully)
                {
                    if (xml != null && xml.Length > 0)
                    {
                        // DeserializeObject returns null on failure; the member access that
                        // follows then throws into the outer catch, and nothing is written.
                        BackEndFileSetPref pref = DeserializeObject<BackEndFileSetPref>(Encoding.UTF8, xml);

                        selectedFileSet = pref.SelectedFileSet;
                        // Only the second record has converted paths, so only its lists go through
                        // ToLocalFolder; the first record's lists are used as stored.
                        if (readIDPBackEndPref2Successfully)
                        {
                            if (pref.QBFileSetList != null && pref.QBFileSetList.Length > 0)
                            {
                                qbFileSetList = new string[pref.QBFileSetList.Length];
                                for (int i = 0; i < pref.QBFileSetList.Length; i++)
                                {
                                    qbFileSetList[i] = OLBUSetList.ToLocalFolder(pref.QBFileSetList[i]);
                                }
                            }

                            if (pref.CustomFileSetList != null && pref.CustomFileSetList.Length > 0)
                            {
                                customFileSetList = new string[pref.CustomFileSetList.Length];
                                for (int i = 0; i < pref.CustomFileSetList.Length; i++)
                                {
                                    customFileSetList[i] = OLBUSetList.ToLocalFolder(pref.CustomFileSetList[i]);
                                }
                            }
                        }
                        else
                        {
                            qbFileSetList = pref.QBFileSetList;
                            customFileSetList = pref.CustomFileSetList;
                        }



                        // Learn last suuccessful backup time
                        if (!String.IsNullOrEmpty(pref.LastSuccessfulBackupTime))
                        {
                            settings.LastSuccessfulBackupTime = OLBUPersistedSettings.ParseDateTime(pref.LastSuccessfulBackupTime, "savedFileSetPref.LastSuccessfulBackupTime");
                            // A local LastBackupTime that was never set is seeded one second after
                            // the last success, for example 10:00:00 gives 10:00:01.
                            if (settings.LastBackupTime == DateTime.MinValue &&
                                settings.LastSuccessfulBackupTime != DateTime.MinValue)
                            {
                                settings.LastBackupTime = settings.LastSuccessfulBackupTime + new TimeSpan(0, 0, 1);
                            }
                        }

                        // Learn next backock time
                        if (!String.IsNullOrEmpty(pref.ScheduleBackupTime))
                        {
                            // The stored time moves forward in whole days until it is not before
                            // now; for example 08:00 two days ago, with now at 12:00 today,
                            // becomes 08:00 tomorrow.
                            DateTime nextSched = OLBUPersistedSettings.ParseDateTime(pref.ScheduleBackupTime, "savedFileSetPref.ScheduleBackupTime");
                            while (nextSched.CompareTo(DateTime.Now) < 0) nextSched += new TimeSpan(1, 0, 0, 0);

                            Biz_Logic.IDPSchedulerConfiguration sc = Biz_Logic.IDPSchedulerConfiguration.Instance;
                            DateTime nst = DateTime.MinValue;
                            sc.GetNextScheduledBackup(out nst);
                            // The backend time is used only when the scheduler has no next backup,
                            // so a schedule already set locally wins.
                            if (nst == DateTime.MinValue)
                            {
                                sc.ScheduleNextBackup(nextSched);
                            }
                        }

                        // Mirrors the save side, where only IncludeAttachDocs == 1 is stored as
                        // true.
                        if (pref.QBAttachedDoc == true)
                        {
                            settings.IncludeAttachDocs = 1;
                        }
                        else
                        {
                            settings.IncludeAttachDocs = 0;
                        }

                        if (pref.NPSOptOut == true)
                        {
                            settings.SurveyOptOut = true;
                        }
                        else
                        {
                            settings.SurveyOptOut = false;
                        }
                        // An empty stored date leaves the local value as it was instead of
                        // clearing it.
                        if (!String.IsNullOrEmpty(pref.ActivationDate))
                        {
                            settings.ActivationDate = OLBUPersistedSettings.ParseDateTime(pref.ActivationDate, "savedFileSetPref.ActivationDate");
                        }

                        if (!String.IsNullOrEmpty(pref.LastSurveyTime))
                        {
                            settings.LastSurveyTime = OLBUPersistedSettings.ParseDateTime(pref.LastSurveyTime, "savedFileSetPref.LastSurveyTime");
                        }

                        if (!String.IsNullOrEmpty(pref.LastRestoreTime))
                        {
                            settings.LastAttemptedRestoreDate = OLBUPersistedSettings.ParseDateTime(pref.LastRestoreTime, "savedFileSetPref.LastRestoreTime");
                        }

                        // Persists every change above in one write; if an exception happened
                        // earlier, the in-memory changes made before it are not written here.
                        settings.WriteDataToDisk();
                    }
                }
            }
            catch (Exception e)
            {
                Logger.WriteToLog("Could not read FileSetPrefs from IDPBackEndPref", e);
            }
        }

        /// <summary>
        /// Returns default(T), null for a class, when the input is empty or any step throws; the
        /// exception is logged.
        /// </summary>
        private static T DeserializeObject<T>(Encoding encoding, string xml)
        {
            try
            {
                // A null xml makes GetBytes throw, which the catch below turns into a default(T)
                // result.
                byte[] buffer = StringToByteArray(encoding, xml);

                if (buffer != null && buffer.Length > 0)
                {
                    // The StringWriter has gobbled up some charaters.
                    // So we walk an array till we find the xml start tag
                    // and the manually push the content in a memory stream ourselves
                    MemoryStream ms = new MemoryStream();
                    int endLen = 0;
                    // The scan has no upper bound; if no '<' byte exists the index runs past the
                    // end and the catch returns default(T). Bytes of multi-byte UTF-8 characters
                    // are all 0x80 or higher, so only a real '<' matches.
                    for (int i = 0;; i++)
                    {
                        if (((char) buffer[i]) == '<')
                        {
                            // Whatever comes before the first '<' is dropped, such as the
                            // byte-order mark that SerializeObject's UTF-8 writer puts in front of
                            // the XML; with bytes EF BB BF 3C the copy starts at index 3.
                            endLen = i;
                            break;
                        }
                    }
                    if (endLen < buffer.Length)
                    {
                        ms.Write(buffer, endLen, buffer.Length - endLen);
                    }
                    // The stream must be rewound after writing, or Deserialize would start at its
                    // end and find no XML.
                    ms.Position = 0;

                    if (ms != null && ms.Length > 0)
                    {
                        using (XmlTextWriter xtw = new XmlTextWriter(ms, encoding))
                        {
                            XmlSerializer xs = new XmlSerializer(typeof(T));
                            // The serializer reads straight from the memory stream; the
                            // XmlTextWriter around it takes no part in parsing.
                            return (T)xs.Deserialize(ms);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Failed to De-serialize", ex);
            }
            return default(T);
        }

        /// <summary>
        /// Produces the XML as a string by writing through an XmlTextWriter into a memory stream
        /// and decoding the bytes with the same encoding; on failure it logs and returns an empty
        /// string.
        /// </summary>
        private static string SerializeObject<T>(Encoding encoding, T obj)
        {
            try
            {
                MemoryStream ms = new MemoryStream();
                using (XmlTextWriter xtw = new XmlTextWriter(ms, encoding))
                {

                    XmlSerializer xs = new XmlSerializer(typeof(T));
                    xs.Serialize(xtw, obj);
                    // BaseStream is the stream given to the writer, so ms still refers to that
                    // stream.
                    ms = (MemoryStream)xtw.BaseStream;
                }

                // ToArray runs after the writer has been disposed; MemoryStream.ToArray still
                // returns the contents once the stream is closed. The preamble bytes the writer
                // wrote are decoded into the string as well.
                return ByteArrayToString(encoding, ms.ToArray());
            }
            catch (Exception ex)
            {
                Logger.WriteToLog("Failed to De-serialize", ex);
                return string.Empty;
            }
        }

        private static Byte[] StringToByteArray(Encoding encoding, string xml)
        {
            // Its output feeds DeserializeObject, which scans these bytes for the first '<'.
            return encoding.GetBytes(xml);
        }

        private static string ByteArrayToString(Encoding encoding, Byte[] byteArray)
        {
            // It must use the same encoding as the writer so the bytes decode to the XML the
            // writer produced.
            return encoding.GetString(byteArray);
        }

    }
}
