/*
 * Keeps a time-ordered log of backup and restore outcomes and saves it as XML through a component
 * stream. One shared instance, created lazily by GetInstance, loads the stored log in its
 * constructor. After Init subscribes OnStatusChange to OLBUStatus.StatusChanged, each mapped
 * status change becomes an event keyed by its timestamp, is added to EventList, and triggers a
 * full rewrite of the stored XML. The dataHasBeenRead flag links loading and saving:
 * WriteDataToDisk does nothing until a load has finished without a read failure, so a log that
 * could not be read is not overwritten by a partial one.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Collections.Generic;
using OnlineBackup;
using olbu;

namespace OnlineBackup
{
    /// <summary>
    /// Holds the in-memory event list and the storage location it was loaded from; the constructor
    /// is private, so instances come only from GetInstance.
    /// </summary>
    public class OLBUHistory
    {
        /// <summary>
        /// Stored entries hold the member name, not the number, so a renamed member no longer
        /// parses from history written earlier. The same type serves as an event's overall type and
        /// as each detail line's set result.
        /// </summary>
        public enum OLBUHistoryEventType
        {
            EventType_Unknown = 0,
            EventType_BackupSuccessful = 1,
            EventType_BackupNoChange = 2,
            EventType_BackupStarted = 3,
            EventType_BackupFailed = 4,
            EventType_BackupCancelled = 5,
            EventType_BackupSuccededWithErrors = 6,
            EventType_BackupNotStarted = 7,
            /// <summary>
            /// Out of numeric order; OnStatusChange records it for a finished-with-errors backup
            /// when the view model reports no files to back up.
            /// </summary>
            EventType_BackupNoFiles = 14,
            EventType_RestoreStarted = 8,
            EventType_RestoreSuccessful = 9,
            EventType_RestoreFailed = 10,
            EventType_BackupQBWFailed = 11,
            EventType_RestoreCancelled = 12,
            EventType_RestoreSuccededWithErrors = 13,
        }

        /// <summary>
        /// One history entry; eventTime equals its key in EventList, and eventDetails stays null
        /// when the status carried no per-set information.
        /// </summary>
        public struct OLBUHistoryEvent
        {
            public OLBUHistoryEventType eventType;
            public OLBUHistoryEventDetailLine[] eventDetails;
            public string eventSummary;
            public DateTime eventTime;
        }

        /// <summary>
        /// One line per backup set within an event; a null fiInfo means no failed files and
        /// produces no failed-file list element on write.
        /// </summary>
        public struct OLBUHistoryEventDetailLine
        {
            public string setName;
            public OLBUHistoryEventType setResult;
            public FailedFileInfo[] fiInfo;
            public string detailInfo;
        }

        // Only one instance of repository should be created.  No need of multiinstance so adding static functions to control lifetime as singleton
        private static OLBUHistory s_this = null;


        /// <summary>
        /// Returns the live list, not a copy; OnStatusChange adds to it directly, and any change a
        /// caller makes is what the next WriteDataToDisk saves.
        /// </summary>
        public SortedList<DateTime, OLBUHistoryEvent> EventList
        {
            get { return this.m_eventList; }
        }
        /// <summary>
        /// The first call builds the instance from OnlineBackupConstants.WorkingPath, which also
        /// loads the stored history; later calls return the same object, so the storage path is
        /// fixed at that first call.
        /// </summary>
        public static OLBUHistory GetInstance()
        {
            if (s_this == null)
            {
                s_this = new OLBUHistory(OnlineBackupConstants.WorkingPath);
            }

            return s_this;
        }

        /// <summary>
        /// Sorted by key, so enumeration and the saved XML run from oldest to newest time; keys
        /// must be unique, which is why loading skips repeated times and OnStatusChange shifts
        /// them.
        /// </summary>
        private SortedList<DateTime, OLBUHistoryEvent> m_eventList = new SortedList<DateTime, OLBUHistoryEvent>();
        private string m_workPath;
        /// <summary>
        /// Set by PopulateFromDisk when a load ends without an exception and the stream was
        /// readable; checked by WriteDataToDisk.
        /// </summary>
        private bool dataHasBeenRead = false;

        private OLBUHistory(string storageLocation)
        {
            m_workPath = storageLocation;
            // Loading here means the list holds the stored history before any new event is
            // appended and saved.
            PopulateFromDisk();
        }


        // This should be called by the first entity which wants to use the repository.
        public static void Init()
        {
            // Register for Status Change event
            OLBUStatus.StatusChanged += new OLBUStatus.StatusChangeHander(OnStatusChange);
        }

        /// <summary>
        /// Rebuilds the whole XML document from EventList and replaces the stored history with it;
        /// nothing is appended in place. Each event becomes an element with summary, type name and
        /// key time, plus a details element only when eventDetails is not null; each detail line
        /// carries set name, result name, an optional failed-file list and detail text.
        /// </summary>
        public void WriteDataToDisk()
        {
            // Without a successful load the list may lack stored events, so writing it would
            // discard them.
            if (!dataHasBeenRead)
            {
                return;
            }

            MemoryStream ms = new MemoryStream();
            // The text is encoded with Encoding.Default, which depends on the platform and its
            // settings, so reading must accept that same encoding.
            XmlTextWriter xmlTrans = new XmlTextWriter(ms, System.Text.Encoding.Default);
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement(OnlineBackupXmlConstants.OLBUHistoryRootElement);

            doc.AppendChild(root);

            foreach (KeyValuePair<DateTime, OLBUHistoryEvent> evt in this.m_eventList)
            {
                XmlElement evtElement = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventElement);
                XmlElement evtSummaryElement = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventSummary);
                evtSummaryElement.InnerText = evt.Value.eventSummary;
                evtElement.AppendChild(evtSummaryElement);

                XmlElement evtTypeElement = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventType);
                evtTypeElement.InnerText = evt.Value.eventType.ToString();
                evtElement.AppendChild(evtTypeElement);

                XmlElement evtTimeElement = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventTime);
                // The list key, not eventTime, is stored; PrepareDateTimeForStorage and the
                // ParseDateTime call in PopulateFromDisk must stay a matching pair or reloaded
                // keys change.
                evtTimeElement.InnerText = OLBUPersistedSettings.PrepareDateTimeForStorage(evt.Key);
                evtElement.AppendChild(evtTimeElement);

                if (evt.Value.eventDetails != null)
                {
                    XmlElement evtDetailsElement = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetails);

                    foreach (OLBUHistoryEventDetailLine detailLine in evt.Value.eventDetails)
                    {
                        XmlElement evtitem = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetailLine);
                        XmlElement setNameItem = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetailLineSetName);
                        setNameItem.InnerText = detailLine.setName;
                        evtitem.AppendChild(setNameItem);

                        XmlElement setResultItem = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetailLineSetResult);
                        setResultItem.InnerText = detailLine.setResult.ToString();
                        evtitem.AppendChild(setResultItem);

                        if (detailLine.fiInfo != null)
                        {
                            XmlElement failedFileListItem = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetailLineFailedFileList);
                            foreach (FailedFileInfo fileRecord in detailLine.fiInfo)
                            {
                                XmlElement failedFileItem = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetailFailedFile);
                                XmlElement fileNameItem = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetailFailedFileName);
                                fileNameItem.InnerText = fileRecord.fileName;
                                failedFileItem.AppendChild(fileNameItem);

                                XmlElement fileReasonItem = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetailFailedFileReason);
                                fileReasonItem.InnerText = fileRecord.errorStr;
                                failedFileItem.AppendChild(fileReasonItem);

                                XmlElement fileErrorCodeItem = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetailFailedFileErrorCode);
                                // errorCode is written as decimal text; PopulateFromDisk reads it
                                // back with UInt32.Parse, so text that does not parse ends that
                                // load.
                                fileErrorCodeItem.InnerText = "" + fileRecord.errorCode;
                                failedFileItem.AppendChild(fileErrorCodeItem);

                                failedFileListItem.AppendChild(failedFileItem);
                            }

                            evtitem.AppendChild(failedFileListItem);
                        }

                        XmlElement detailItem = doc.CreateElement(OnlineBackupXmlConstants.OLBUEventDetailLineDetailInfo);
                        detailItem.InnerText = detailLine.detailInfo;
                        evtitem.AppendChild(detailItem);

                        evtDetailsElement.AppendChild(evtitem);
                    }

                    evtElement.AppendChild(evtDetailsElement);

                }

                root.AppendChild(evtElement);
            }


            doc.Save(xmlTrans);
            // Closing the writer also closes the memory stream, but MemoryStream.ToArray still
            // returns its contents, so the bytes are taken below once the document is fully
            // flushed.
            xmlTrans.Close();

            {
                try
                {
                    ComponentStream stream = GetOnlineBackupHistoryStream();
                    // Failures are logged and swallowed; the in-memory list keeps the new events,
                    // so the next successful write still saves them.
                    stream.Write(ms.ToArray(), ComponentStream.EncryptType.None);
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("ERROR - unable to write backup history to file.", e);
                }
            }
        }

        /// <summary>
        /// Clears the list first, then reads and parses. A stream that cannot be read clears
        /// dataHasBeenRead, which blocks later writes; a parse error leaves it unchanged, which
        /// blocks later writes if no earlier load succeeded. A parse error partway through keeps
        /// the events added before it.
        /// </summary>
        public void PopulateFromDisk()
        {
            // Clearing first makes the load a replacement, not a merge, so in-memory events not
            // yet saved are lost.
            ClearData();

            try
            {
                // -1 means nothing was read; 0 means the stream was read but empty, which counts
                // as a successful load of an empty history.
                int byteCount = -1;
                byte[] byteData = null;

                try
                {
                    ComponentStream stream = GetOnlineBackupHistoryStream();
                    // A read failure leaves byteCount below 0: the list stays empty and the load
                    // does not count as successful, so no write replaces the stored history.
                    byteCount = stream.Read(out byteData, ComponentStream.EncryptType.None);
                }
                catch(Exception e)
                {
                    Logger.WriteToLog("Conversion of OLBU History stream to XML string failed, file may be corrupted", e);
                }

                if (byteCount > 0)
                {
                    XmlDocument xmlDoc = new XmlDocument();

                    MemoryStream ms = new MemoryStream(byteData);

                    XPathDocument xDoc = new XPathDocument(ms);
                    XPathNavigator xNav = xDoc.CreateNavigator();

                    XPathExpression xExpr = xNav.Compile(OnlineBackupXmlConstants.XPathExpForEvents);

                    XPathNodeIterator xIter = xNav.Select(xExpr);

                    while (xIter.MoveNext())
                    {
                        // Fields missing from the XML keep these defaults: no summary, Unknown
                        // type, DateTime.MinValue time and no details.
                        OLBUHistoryEvent evt = new OLBUHistoryEvent();
                        evt.eventDetails = null;
                        evt.eventSummary = null;
                        evt.eventTime = DateTime.MinValue;
                        evt.eventType = OLBUHistoryEventType.EventType_Unknown;

                        XPathNavigator valueNav = xIter.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventSummary);

                        if (valueNav != null)
                        {
                            evt.eventSummary = valueNav.Value;
                        }

                        valueNav = xIter.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventType);

                        if (valueNav != null)
                        {
                            // Enum.Parse takes the stored member name; an unknown name throws,
                            // which ends the whole load in the outer catch.
                            evt.eventType = (OLBUHistoryEventType)Enum.Parse(typeof(OLBUHistoryEventType), valueNav.Value);
                        }


                        valueNav = xIter.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventTime);

                        if (valueNav != null)
                        {
                            evt.eventTime = OLBUPersistedSettings.ParseDateTime(valueNav.Value, OnlineBackupXmlConstants.OLBUEventTime);
                        }

                        valueNav = xIter.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventDetails);

                        if (valueNav != null)
                        {
                            // The sub-expressions are compiled on xNav but evaluated relative to
                            // each current node, so they select children of that event only.
                            XPathExpression xExpr2 = xNav.Compile(OnlineBackupXmlConstants.XPathExpForEventDetailLines);
                            XPathNodeIterator xIter2 = valueNav.Select(xExpr2);

                            // Count works on a clone of the iterator, so MoveNext below still
                            // starts at the first line; a details element with no lines leaves
                            // eventDetails null.
                            if (xIter2.Count > 0)
                            {
                                evt.eventDetails = new OLBUHistoryEventDetailLine[xIter2.Count];
                                int idx = 0;
                                while (xIter2.MoveNext())
                                {
                                    OLBUHistoryEventDetailLine detailLine = new OLBUHistoryEventDetailLine();
                                    detailLine.setName = null;
                                    detailLine.setResult = OLBUHistoryEventType.EventType_Unknown;
                                    detailLine.fiInfo = null;
                                    detailLine.detailInfo = String.Empty;

                                    XPathNavigator valueNav2 = xIter2.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventDetailLineSetName);

                                    if (valueNav2 != null)
                                    {
                                        detailLine.setName = valueNav2.Value;
                                    }

                                    valueNav2 = xIter2.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventDetailLineSetResult);

                                    if (valueNav2 != null)
                                    {
                                        detailLine.setResult = (OLBUHistoryEventType)Enum.Parse(typeof(OLBUHistoryEventType), valueNav2.Value);
                                    }

                                    valueNav2 = xIter2.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventDetailLineFailedFileList);

                                    if (valueNav2 != null)
                                    {
                                        // Here the failed-file element name itself is the XPath,
                                        // selecting child elements of that name under the
                                        // failed-file list.
                                        XPathExpression xExpr3 = xNav.Compile(OnlineBackupXmlConstants.OLBUEventDetailFailedFile);
                                        XPathNodeIterator xIter3 = valueNav2.Select(xExpr3);

                                        if (xIter3.Count > 0)
                                        {
                                            detailLine.fiInfo = new FailedFileInfo[xIter3.Count];

                                            int idx2 = 0;
                                            while (xIter3.MoveNext())
                                            {
                                                XPathNavigator valueNav3 = xIter3.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventDetailFailedFileName);
                                                FailedFileInfo fileRecord = new FailedFileInfo();
                                                fileRecord.errorCode = 0;
                                                fileRecord.errorStr = null;
                                                fileRecord.fileName = null;

                                                if (valueNav3 != null)
                                                {
                                                    fileRecord.fileName = valueNav3.Value;
                                                }

                                                valueNav3 = xIter3.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventDetailFailedFileReason);

                                                if (valueNav3 != null)
                                                {
                                                    fileRecord.errorStr = valueNav3.Value;
                                                }

                                                valueNav3 = xIter3.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventDetailFailedFileErrorCode);

                                                if (valueNav3 != null)
                                                {
                                                    // Parse throws on text that is not an unsigned
                                                    // 32-bit decimal number.
                                                    fileRecord.errorCode = UInt32.Parse(valueNav3.Value);
                                                }

                                                detailLine.fiInfo[idx2] = fileRecord;
                                                idx2++;
                                            }
                                        }
                                    }

                                    valueNav2 = xIter2.Current.SelectSingleNode(OnlineBackupXmlConstants.OLBUEventDetailLineDetailInfo);

                                    if (valueNav2 != null)
                                    {
                                        detailLine.detailInfo = valueNav2.Value;
                                    }

                                    evt.eventDetails[idx] = detailLine;
                                    idx++;
                                }
                            }
                        }

                        // The first event read for a given time wins; later ones with the same
                        // time, including several with no time element and so MinValue, are
                        // dropped silently.
                        if (!this.m_eventList.ContainsKey(evt.eventTime))
                        {
                            this.m_eventList.Add(evt.eventTime, evt);
                        }
                    }
                }

                // Reached only when nothing threw, including the case of an empty stream; an
                // unreadable one marks the list as not read.
                dataHasBeenRead = byteCount >= 0;
            }
            catch (Exception excL)
            {
                Logger.WriteToLog("Error reading history data", excL);
            }
        }


        // Method to Clear Lists before loading
        public void ClearData()
        {
            // It leaves dataHasBeenRead as it is, so a WriteDataToDisk after a ClearData alone
            // saves whatever the list then holds.
            this.m_eventList.Clear();
        }

        private ComponentStream GetOnlineBackupHistoryStream()
        {
            // A new storage object is made on every call; reading and writing both go through this
            // one stream name under m_workPath.
            ComponentStorage strg = new ComponentStorage();
            ComponentStream s = strg.GetStream("NorvaTo", this.m_workPath, "HISTORY");
            return s;
        }

        // Registered event handler for Status changes
        private static void OnStatusChange(object sender, OLBUStatus.StatusChangeArgs args)
        {
            // Maps the status code to a history event type; unlisted codes stay Unknown and record
            // nothing. Being static, it reaches the list through GetInstance, which on first use
            // loads the stored history before this event is added.
            OLBUHistoryEvent evt = new OLBUHistoryEvent();
            evt.eventType = OLBUHistoryEventType.EventType_Unknown;

            switch (args.m_newStatus.Code)
            {
                case OLBUStatusCode.RestoreCancelled:
                    evt.eventType = OLBUHistoryEventType.EventType_RestoreCancelled;
                    break;
                case OLBUStatusCode.RestoreFailed:
                    evt.eventType = OLBUHistoryEventType.EventType_RestoreFailed;
                    break;
                case OLBUStatusCode.RestoreSuccess:
                    evt.eventType = OLBUHistoryEventType.EventType_RestoreSuccessful;
                    break;
                case OLBUStatusCode.RestoreSuccessWithErrors:
                    evt.eventType = OLBUHistoryEventType.EventType_RestoreSuccededWithErrors;
                    break;
                case OLBUStatusCode.RestoreInProgress:
                    evt.eventType = OLBUHistoryEventType.EventType_RestoreStarted;
                    break;
                case OLBUStatusCode.OAuthTokenExpired:
                    // Only the token-expiry message shown for a failed backup counts, compared
                    // exactly with the localized resource text; any other token-expiry message
                    // records nothing.
                    if (args.m_newStatus.DisplayMessage == OnlineBackupManager.StringResource("TokenExpiryPopUpBackUpFailed1"))
                    {
                        evt.eventType = OLBUHistoryEventType.EventType_BackupFailed;
                    }                    
                    break;
                case OLBUStatusCode.ManualBackupStarted:
                // Manual and scheduled starts are stored as the same type.
                case OLBUStatusCode.ScheduledBackupStarted:
                    evt.eventType = OLBUHistoryEventType.EventType_BackupStarted;
                    break;
                case OLBUStatusCode.BackupSuccess:
                    evt.eventType = OLBUHistoryEventType.EventType_BackupSuccessful;
                    break;
                case OLBUStatusCode.BackupFailure:
                    evt.eventType = OLBUHistoryEventType.EventType_BackupFailed;
                    break;
                case OLBUStatusCode.BackupCancelled:
                    evt.eventType = OLBUHistoryEventType.EventType_BackupCancelled;
                    break;
                case OLBUStatusCode.BackupSuccessWithErrors:
                    // The count comes from the view model when the status arrives; zero or less
                    // records the no-files type instead of finished-with-errors.
                    if (OLBUViewModel.Instance.GetNumberOfFilesToBackUp() > 0)
                        evt.eventType = OLBUHistoryEventType.EventType_BackupSuccededWithErrors;
                    else
                        evt.eventType = OLBUHistoryEventType.EventType_BackupNoFiles;
                    break;
            }

            if (evt.eventType != OLBUHistoryEventType.EventType_Unknown)
            {
                // The local clock is the key. An event in the same DateTime tick as an existing one
                // is moved forward by single ticks until its key is free.
                evt.eventTime = DateTime.Now;
                evt.eventSummary = args.m_newStatus.Message;
                evt.eventDetails = null;

                if (args.m_newStatus.StatusInfo != null)
                {
                    PopulateEventDetails(ref evt, args.m_newStatus.StatusInfo);
                }

                OLBUHistory history = GetInstance();

                while (history.EventList.ContainsKey(evt.eventTime))
                {
                    // Example: if an event already sits at time T, this one is stored at T plus
                    // one tick, and a third in the same tick at T plus two ticks.
                    evt.eventTime = evt.eventTime.AddTicks(1);
                }

                history.EventList.Add(evt.eventTime, evt);
                // Every recorded event rewrites the whole file; if no load has succeeded, the
                // event stays only in memory.
                history.WriteDataToDisk();
            }
            return;
        }

        /// <summary>
        /// Builds one detail line per dictionary entry, in enumeration order: the key becomes the
        /// set name and the status value supplies result, failed files and detail text. The
        /// failedFiles array is shared, not copied, so later changes to it show in the history.
        /// </summary>
        private static void PopulateEventDetails(ref OLBUHistoryEvent olbuevent, Dictionary<string, OLBUStatusInfo> infoMap)
        {
            olbuevent.eventDetails = new OLBUHistoryEventDetailLine[infoMap.Count];
            int idx = 0;

            foreach (KeyValuePair<string, OLBUStatusInfo> kvp in infoMap)
            {
                var detailLine = default(OLBUHistoryEventDetailLine);
                detailLine.fiInfo = null;

                detailLine.setName = kvp.Key;
                detailLine.setResult = kvp.Value.setListStatus;
                if (kvp.Value.failedFiles != null)
                {
                    detailLine.fiInfo = kvp.Value.failedFiles;
                }
                detailLine.detailInfo = kvp.Value.detailInfo;

                olbuevent.eventDetails[idx] = detailLine;
                idx++;
            }
        }
    }
}
