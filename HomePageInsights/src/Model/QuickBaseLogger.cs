namespace HomePageInsights.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using ManagedCommon.Utils.Tracing;
    using System.Runtime.CompilerServices;
    using HomePageInsights.Utils;
    /// <summary>
    /// 
    /// </summary>
    public class QuickBaseLogger
    {
        #region Private Members

        /// <summary>
        /// Url for Quickbase telemetry
        /// </summary>
        private static readonly string qbUrl = "https://telemetry.example";

        /// <summary>
        /// Dictionary to store tracker key values
        /// </summary>
        private Dictionary<string, string> str;


        /// <summary>
        /// Background worker object
        /// </summary>
        private BackgroundWorker bgWorker;

        /// <summary>
        /// Variable to keep track of application token
        /// </summary>
        private string apptoken = string.Empty;

        /// <summary>
        /// Variable to keep track of application id
        /// </summary>
        private string dbid = string.Empty;

        /// <summary>
        /// Variable to keep track of OLB errors table id
        /// </summary>
        private string _oLBErrorsTableId = string.Empty;

        /// <summary>
        /// Variable to keep track of FI setup info table id
        /// </summary>
        private string _fISetupInfoTableId = string.Empty;

        /// <summary>
        /// Ticket
        /// </summary>
        private string ticket = string.Empty;

        /// <summary>
        /// TableId
        /// </summary>
        private string tableId = string.Empty;

        /// <summary>
        /// Papyrus Telemetry logging URL
        /// </summary>
        private string papyrusURL = "https://reports.example/fspserver/api/v1.0/bankfeeds";

        /// <summary>
        /// Flag to toggle logging during debugging
        /// </summary>
        private bool loggingEnabled = true;

        /// <summary>
        /// Proxy used to read configuration and post the logs
        /// </summary>
        private QBProxy _proxyToQb = new QBProxy();

        #endregion Private Members

        #region Insights private static members
        /// <summary>
        /// Object containing timer start time information
        /// </summary>
        private static readonly Stopwatch _timerStopwatch = new Stopwatch();

        /// <summary>
        /// Variable that tracks the sequence order in the tracking ipd
        /// Reset at the start of each insights session
        /// </summary>
        public static long SequenceNumber = 1;

        /// <summary>
        /// Variable that tracks user session for InsightsTelemetry.
        /// </summary>
        public static long SessionId = 0;

        #endregion //Insights Private Members

        #region Constructor

        /// <summary>
        /// Public constructor
        /// </summary>
        public QuickBaseLogger()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// App token
        /// </summary>
        public string AppToken
        {
            get
            {
                return this.apptoken;
            }

            set
            {
                this.apptoken = value;
            }
        }

        /// <summary>
        /// QuickBase DB id
        /// </summary>
        public string DBId
        {
            get
            {
                return this.dbid;
            }

            set
            {
                this.dbid = value;
            }
        }

        /// <summary>
        /// Ticket
        /// </summary>
        public string Ticket
        {
            get
            {
                return this.ticket;
            }

            set
            {
                this.ticket = value;
            }
        }

        /// <summary>
        /// OLB Errors Table id
        /// </summary>
        public string OLBErrorsTableId
        {
            get
            {
                return this._oLBErrorsTableId;
            }

            set
            {
                this._oLBErrorsTableId = value;
            }
        }

        /// <summary>
        /// FI setup Info table id
        /// </summary>
        public string FISetupInfoTableId
        {
            get
            {
                return this._fISetupInfoTableId;
            }

            set
            {
                this._fISetupInfoTableId = value;
            }
        }
        #endregion

        #region public Methods

        /// <summary>
        /// Method to log OLB errors
        /// </summary>
        /// <param name="fiName"></param>
        /// <param name="bid"></param>
        /// <param name="channelType"></param>
        /// <param name="errorCode"></param>
        /// <param name="tpAccountId"></param>
        /// <param name="description"></param>
        /// <param name="tpCustomerId"></param>
        /// <param name="tpCompanyId"></param>
        /// <returns></returns>
        public void LogOLBError(string fiName, int bid, int channelType, string errorCode, string tpAccountId, string description, string tpCustomerId, string tpCompanyId)
        {
            try
            {
                // The shared dictionary is replaced on every call; the worker posts the instance
                // handed to it when it started, so a second call does not swap the payload under it.
                str = new Dictionary<string, string>();
                var fiInfo = string.Empty;
                // A channel type of 0 maps to "DC", and every other value, including negative
                // ones, maps to "WC".
                string typecode = channelType == 0 ? "DC" : "WC";
                // The format puts the type code first even though it is argument 2. For example,
                // bid 12, fiName "Bank" and channel 0 give "[DC]:[12]:Bank".
                fiInfo = string.Format("[{2}]:[{0}]:{1}", bid.ToString(), fiName, typecode);
                str.Add("FI", fiInfo);
                str.Add("ErrorCode", errorCode.ToString());
                // The description is attached only when the error code contains "8888" or "9999";
                // for any other code it is left out. A null errorCode throws here and the call is
                // only traced.
                if (errorCode.ToString().Contains("8888") || errorCode.ToString().Contains("9999"))
                {
                    str.Add("Description", description);
                }
                str.Add("CompanyFileId", tpCompanyId);

                //Log to qb asynchrounously
                bgWorker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                if (!bgWorker.IsBusy)
                {
                    ExecuteAsync(DoWork, RunWorkerCompleted, bgWorker);
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error("QuickBaseLogger::LogOLBError - LogOLBError" + exception.ToString());
            }
        }
        #endregion

        #region public Static Methods


        /// <summary>
        /// Resets the timer to start fresh calculations.
        /// </summary>
        public static void ResetActiveTimer()
        {
            // Reset followed by Start restarts the timer at zero; Restart would have the same
            // effect.
            _timerStopwatch.Reset();
            _timerStopwatch.Start();
        }

        /// <summary>
        /// Gets the Elapsed time from the timer stop watch.
        /// </summary>
        /// <returns>Elappsed time in seconds.</returns>
        public static string GetElappedTime()
        {
            // Reading the elapsed time also restarts the timer, so each call measures only the
            // time since the previous reading or reset.
            _timerStopwatch.Stop();

            TimeSpan ts = _timerStopwatch.Elapsed;

            // Whole seconds are used and days are dropped. For example, 1 h 2 min 5.9 s gives
            // "3725", and anything under one second gives "0".
            string timeSpent = ((ts.Hours * 3600) + (ts.Minutes * 60) + ts.Seconds).ToString(CultureInfo.InvariantCulture);

            ResetActiveTimer();

            return timeSpent;
        }

        /// <summary>
        /// Call this at the start of every session to initialize the sequence number
        /// </summary>
        public static void ResetSequenceNumber()
        {
            SequenceNumber = 1;
        }

        /// <summary>
        /// Log the Insights clicked information at call of IPD. Also, the log will capture the "Time spent" on the 
        /// </summary>
        /// <param name="id"></param>
        public static void LogInsightsTabClickInfo(int id = 2)
        {
            // When id is 2 or any other value not handled below, nothing is logged, but the timer
            // is still restarted.
            try
            {
                switch (id)
                {
                    case 0: //'To be logged when the user is going OUT to HomePage from Insights'.
                        // The time-spent entry is wrapped separately so that a failure while
                        // reading the carousel index cannot stop the HomePage click from being
                        // logged.
                        try
                        {
                            // This must be logged before the tab-click entry, because
                            // GetDictionary reads the timer and restarts it, and ResetActiveTimer
                            // below restarts it again.
                            TrackInsightsUsingIpd(new TrackingInfo() { TrackingEvent = EventType.TimeSpentEvent, GraphCarouselIndex = InsightsRepository.Instance.CarouselControlIndex }); // Carousal Time Capture.
                        }
                        catch (Exception exception)
                        {
                            TraceMessage.Error("QuickBaseLogger::LogInsightsTabClickInfo Tracking Exception: " + exception.ToString());
                        }
                        TrackInsightsUsingIpd(new TrackingInfo() { TrackingEvent = EventType.HomePageTabClicked });
                        break;
                    case 1: //'To be loggged when the user is going in to Insights' page.
                        TrackInsightsUsingIpd(new TrackingInfo() { TrackingEvent = EventType.InsightsTabClicked });
                        break;
                }
                ResetActiveTimer();
            }
            catch (Exception ex)
            {
                TraceMessage.Error("QuickBaseLogger::LogInsightsTabClickInfo - "+ ex.ToString());
            }
        }

        /// <summary>
        /// This API resets the sequence count and time as and when element is brought into the Insights.
        /// </summary>
        public static void ResetTracker()
        {
            try
            {
                ResetActiveTimer();
                // Order does not matter here, since the timer and the sequence counter are
                // independent.
                ResetSequenceNumber();
            }
            catch (Exception exception)
            {
                TraceMessage.Error("QuickBaseLogger::ResetTracker exception - " + exception.ToString());
            }
        }

        /// <summary>
        /// This method logs the data into the tables based on the event type.
        /// </summary>
        /// <param name="info"></param>
        public static Dictionary<string, string> TrackInsightsUsingIpd(TrackingInfo info)
        {
            try
            {
                // Every event uses the single shared logger, so the dictionary it holds belongs to
                // whichever call came last.
                var obj = QuickBaseLoggerFactory.GetQuickBaseLogger();

                var payload = info.GetDictionary();
                obj.str = payload;
                // GetDictionary returns null for a time-spent event of zero seconds; nothing is
                // posted in that case.
                if (payload == null)
                {
                    return null;
                }

                obj.bgWorker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
                if (!obj.bgWorker.IsBusy)
                {
                    obj.ExecuteAsync(obj.DoWork, obj.RunWorkerCompleted, obj.bgWorker);
                    // The caller gets the same dictionary instance that the worker is about to
                    // post, and RunWorkerCompleted later clears only the field, not this instance.
                    return payload;
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error("TrackInsightsUsingIpd: Exception tracking data: " + exception.ToString());
            }

            return null;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Send the command.
        /// </summary>
        /// <param name="cmdName"></param>
        /// <param name="xmlRequest"></param>
        /// <param name="target"></param>
        /// <returns></returns>
        private string sendCommand(string cmdName, string xmlRequest, string target)
        {
            // For example, the target "main" produces "<qbUrl>/db/main".
            string uri = string.Format("{0}/db/{1}", qbUrl, target);
            string response = string.Empty;
            int retryCount = 0;

            try
            {
                // The loop sends at most three extra requests, and only for error codes 0x16 or
                // 0x04 after re-authenticating. Every other error code, and any success, ends it
                // after one request.
                do
                {
                    HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(uri);
                    webRequest.Method = "POST";
                    webRequest.ContentType = "application/xml";
                    webRequest.Headers.Add("QUICKBASE-ACTION", cmdName);
                    // The body is ASCII-encoded, so any character outside ASCII is sent as '?'.
                    byte[] bytes = System.Text.Encoding.ASCII.GetBytes(xmlRequest);
                    Stream requestStream = webRequest.GetRequestStream();
                    requestStream.Write(bytes, 0, bytes.Length);
                    requestStream.Close();

                    // DTDs are prohibited while the response XML is parsed.
                    XDocument result = XDocument.Load(new XmlTextReader(webRequest.GetResponse().GetResponseStream()) { DtdProcessing = DtdProcessing.Prohibit });

                    // Check error
                    int errorCode = int.Parse(result.Element("qdbapi").Element("errcode").Value);
                    if (errorCode == 0)
                    {
                        response = result.ToString(SaveOptions.DisableFormatting);
                        break;
                    }
                    else
                    {
                        // Authenticate calls back into sendCommand, so a nested request runs
                        // before this request is retried.
                        if ((errorCode == 0x16 || errorCode == 0x04) && Authenticate("tracking.user@example.com", "<QUICKBASE_PASSWORD>"))
                        {
                            // The new ticket is written into the original request body so that the
                            // retry carries it.
                            result = XDocument.Load(new StringReader(xmlRequest));
                            result.Element("qdbapi").SetElementValue("ticket", this.Ticket);
                            xmlRequest = result.ToString(SaveOptions.DisableFormatting);
                            retryCount++;
                        }
                        else
                        {
                            break;
                        }
                    }
                } while (retryCount < 3);
            }
            catch (Exception exception)
            {
                TraceMessage.Error("QuickBaseLogger::sendCommand - " + exception.ToString());
            }

            // An empty string means that no attempt succeeded or that an exception was raised.
            return response;
        }

        /// <summary>
        /// Authenticate
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="password"></param>
        /// <returns></returns>
        private bool Authenticate(string userName, string password)
        {
            bool response = false;

            try
            {
                StringDictionary sd = new StringDictionary();
                sd.Add("username", userName);
                sd.Add("password", password);
                // The "hours" value is sent as a request parameter along with the credentials.
                sd.Add("hours", "8");

                string xml = sendCommand("API_Authenticate", Params2Xml(sd, false), "main");
                if (!string.IsNullOrEmpty(xml))
                {
                    XDocument result = XDocument.Load(new StringReader(xml));

                    if (result.Element("qdbapi").Element("errcode").Value == "0")
                    {
                        // The ticket is stored in the field so that sendCommand can insert it into
                        // the request it retries.
                        this.ticket = result.Element("qdbapi").Element("ticket").Value;
                        response = true;
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error("QuickBaseLogger::Authenticate - " + exception.ToString());
            }

            return response;
        }

        /// <summary>
        /// Add record to table provided
        /// </summary>
        /// <param name="tableId"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        private int addRecordToTable(string tableId, StringDictionary data)
        {
            int recordId = 0;

            try
            {
                string xml = sendCommand("API_AddRecord", Params2Xml(data, true), tableId);
                if (!string.IsNullOrEmpty(xml))
                {
                    XDocument result = XDocument.Load(new StringReader(xml));
                    if (result.Element("qdbapi").Element("errcode").Value == "0")
                    {
                        // A missing or non-numeric rid leaves recordId at 0, which callers cannot
                        // tell apart from a failed request.
                        int.TryParse(result.Element("qdbapi").Element("rid").Value, out recordId);
                    }
                }
            }
            catch (Exception exception)
            {
                TraceMessage.Error("QuickBaseLogger::addRecordToTable - " + exception.ToString());
            }

            return recordId;
        }

        /// <summary>
        /// Convert parameters to XML
        /// </summary>
        /// <param name="data"></param>
        /// <param name="bFieldNames"></param>
        /// <returns></returns>
        private string Params2Xml(StringDictionary data, bool bFieldNames)
        {
            //create a new, empty XmlDocument
            XDocument doc = new XDocument();

            //create the document element
            XElement docEl = new XElement("Tracker");

            //go through the parameter table
            if (data != null && data.Count > 0)
            {
                // Keys come back from StringDictionary in lowercase, so the element and field
                // names sent are lowercase versions of the keys that were added.
                foreach (string key in data.Keys)
                {
                    if (bFieldNames)
                    {
                        docEl.Add(new XElement("field",
                                    new XAttribute("name", key),
                                    data[key]));
                    }
                    else
                    {
                        // When field names are off, each key becomes its own child element, and a
                        // repeated key overwrites the earlier value.
                        docEl.SetElementValue(key, data[key]);
                    }
                }
            }

            //add the document element to our document
            doc.Add(docEl);
            // Requests that carry a password are never traced, so credentials stay out of the log.
            if (data == null || !data.ContainsKey("password"))
            {
                TraceMessage.Info("Tracking Info: " + doc.ToString(SaveOptions.DisableFormatting));
            }
            return doc.ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>
        /// Helper method to update loggingURL and "Enabled" flags
        /// from telemetry configuration
        /// </summary>
        private void ReadPapyrusConfiguration()
        {
            StringBuilder configBuilder = new StringBuilder(5000);
            // The return value is treated as the size the configuration needs. When it is larger
            // than the buffer, the call is repeated once with a buffer of exactly that size.
            int srcValue = _proxyToQb.GetPapyrusConfigForBankFeeds(configBuilder, 5000);

            if (srcValue > 5000)
            {
                configBuilder = new StringBuilder(srcValue);
                this._proxyToQb.GetPapyrusConfigForBankFeeds(configBuilder, srcValue);
            }

            string strConfig = configBuilder.ToString();
            configBuilder = null;

            XmlReader xreader = XmlReader.Create(new StringReader(strConfig));
            while (xreader.Read())
            {
                if (xreader.IsStartElement("WebserviceUrl"))
                {
                    xreader.Read();
                    this.papyrusURL = xreader.Value;
                }
                if (xreader.IsStartElement("LoggingEnabled"))
                {
                    xreader.Read();
                    int switchVal;
                    int.TryParse(xreader.Value, out switchVal);
                    // A missing or non-numeric value parses to 0, which turns logging off.
                    loggingEnabled = switchVal > 0;
                }
            }
        }

        /// <summary>
        /// Execute async method from worker function
        /// </summary>
        /// <param name="workerFunc">Worker function</param>
        /// <param name="runWorkerCompletedFunc">Action to take when compmleted</param>
        /// <param name="bgWorker">Worker to execute</param>
        protected virtual void ExecuteAsync(DoWorkEventHandler workerFunc, RunWorkerCompletedEventHandler runWorkerCompletedFunc, BackgroundWorker bgWorker)
        {
            // Old handlers are removed first so that the same handler pair is never attached to a
            // worker twice.
            ReleaseAsync(workerFunc, runWorkerCompletedFunc, bgWorker);

            bgWorker.DoWork += workerFunc;
            bgWorker.RunWorkerCompleted += runWorkerCompletedFunc;

            // The worker posts the dictionary held now, so a later call replacing str does not
            // swap the payload under it.
            bgWorker.RunWorkerAsync(str);
        }

        /// <summary>
        /// Release After exexution
        /// </summary>
        /// <param name="workerFunc">Worker function</param>
        /// <param name="runWorkerCompletedFunc">Useraction</param>
        /// <param name="bgWorker">Background Worker object</param>
        protected virtual void ReleaseAsync(DoWorkEventHandler workerFunc, RunWorkerCompletedEventHandler runWorkerCompletedFunc, BackgroundWorker bgWorker)
        {
            try
            {
                bgWorker.DoWork -= workerFunc;
                bgWorker.RunWorkerCompleted -= runWorkerCompletedFunc;
            }
            catch (Exception exception)
            {
                TraceMessage.Error("QuickBaseLogger::ReleaseAsync - " + exception.ToString());
            }
        }

        /// <summary>
        /// Piece of code under this will require lot of attention if this needs to be 
        /// reused
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (this.loggingEnabled)
                {
                    // For example, {A=1, B=x} becomes "A=1,B=x". Values that contain commas or '='
                    // are not escaped.
                    string logMessage = string.Join(",", ((Dictionary<string, string>)e.Argument).Select(x => x.Key + "=" + x.Value).ToArray());
                    // The result is the proxy's return value. On failure the exception itself is
                    // stored as the result instead.
                    e.Result = _proxyToQb.PostInsightsLogsToIPD(logMessage);
                }
            }
            catch (Exception exception)
            {
                e.Result = exception;
                TraceMessage.Error("QuickBaseLogger::DoWork - " + exception.ToString());
            }
        }

        /// <summary>
        /// Release the worker
        /// </summary>
        /// <param name="sender">worker object</param>
        /// <param name="e">Run worker completed methodss pointer</param>
        private void RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This uses the bgWorker field, which a newer call may already have replaced, rather
            // than the sender.
            ReleaseAsync(this.DoWork, this.RunWorkerCompleted, bgWorker);
            this.tableId = string.Empty;
            // The payload is dropped once the post finishes; a later call must build a new
            // dictionary before it can post again.
            this.str = null;
        }
        #endregion
    }
}
