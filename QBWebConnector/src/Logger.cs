using System;
using System.IO;
using System.Diagnostics;
using QBWebConnector;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Threading;
using System.Reflection;

/// <summary>
/// The QBWebConnector.
/// </summary>
namespace QBWebConnector
{
	/// <summary>
	/// Writes the application's log file.
	/// </summary>
	public class Logger
	{
		#region Members
		/// <summary>
		/// My product name.
		/// </summary>
		private string myProductName;

		/// <summary>
		/// My product version.
		/// </summary>
		private string myProductVersion;

		/// <summary>
		/// The S w.
		/// </summary>
		private StreamWriter SW;

		/// <summary>
		/// The log file name.
		/// </summary>
		private string logFileName = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Intuit\\QBWebConnector\\log\\QWCLog.txt";

		/// <summary>
		/// The old log file name.
		/// </summary>
		private string oldLogFileName = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Intuit\\QBWebConnector\\log\\QWCLogOld.txt";

		/// <summary>
		/// The max log file size.
		/// </summary>
		private int maxLogFileSize = GlobalConstants.MAX_LOG_FILESIZE;
		#endregion

		#region Log level
		/// <summary>
		/// Log level values.
		/// </summary>
		public enum LevelValue
		{
			/// <summary>
			/// The none.
			/// </summary>
			[Description("NONE")]
			NONE,

			/// <summary>
			/// The debug.
			/// </summary>
			[Description("DEBUG")]
			DEBUG,

			/// <summary>
			/// The verbose.
			/// </summary>
			[Description("VERBOSE")]
			VERBOSE,
			[Description("NOLOG")]
			NOLOG
		};

		/// <summary>
		/// The log error codes.
		/// </summary>
		public enum LogErrorCodes
		{
			/// <summary>
			/// A generic error.
			/// </summary>
			GENERIC_ERROR = 0
		};

		/// <summary>
		/// The level.
		/// </summary>
		private LevelValue level = GlobalConstants.DEFAULT_LOG_LEVEL;

		/// <summary>
		/// Gets or sets the log level.
		/// </summary>
		public Logger.LevelValue Level
		{
			get
			{
				return level;
			}
			set
			{
				level = value;
				// Every assignment is also stored in the registry. NOLOG is stored as "NOLOG",
				// which getLevel reads back as DEBUG.
				this.setLevel(level);
			}
		}

		/// <summary>
		/// Single instance of logger per process.
		/// </summary>
		private static Logger myLogger = null;


		/// <summary>
		/// Gets a logger.
		/// </summary>
		/// <returns>A logger</returns>
		public static Logger getLogger()
		{
			// There is no locking here. The first caller creates the shared instance, and the
			// product name passed to a later call is ignored.
			if (myLogger == null)
			{
				myLogger = new Logger(GlobalConstants.PRODUCT_NAME, GlobalConstants.PRODUCT_VERSION);
			}
			return myLogger;
		}

		public static Logger getLogger(string productName)
		{
			if (myLogger == null)
			{
				myLogger = new Logger(productName, GlobalConstants.PRODUCT_VERSION);
			}
			return myLogger;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Logger"/> class.
		/// </summary>
		/// <param name="productName"></param>
		/// <param name="productVersion"></param>
		public Logger(string productName, string productVersion)
		{
			myProductName = productName;
			myProductVersion = productVersion;
			// Every construction writes a new header block to the log file, including instances
			// created outside getLogger.
			InitializeLog();//to write intial lines in the log file
		}

		/// <summary>
		/// Clears the contents of the log file.
		/// </summary>
		public void clearLog()
		{
			int times=0;
			while (true)
			{
				try
				{
					//truncate the log file
					if (File.Exists(logFileName))
					{
						// CreateText on an existing file truncates it to zero length. A missing
						// file is left missing, and InitializeLog or log() re-creates it later.
						SW = File.CreateText(logFileName);
						SW.Close();
					}

					break;
				}
				catch
				{
                    // The truncation is tried 6 times, with 1 second between tries, before the
                    // failure is reported.
                    if (times == 5)
                    {
                        global::Logger.QBWCLogger.Instance.LogError(0, "Generic error", "clearLog");

                        FireLogErrorEvent(Logger.LogErrorCodes.GENERIC_ERROR);
                        break;
                    }
                    else
                    {
                        times++;

                        System.Threading.Thread.Sleep(1000);
                    }
				}
			}
		}

		/// <summary>
		/// Opens the log file for viewing.
		/// </summary>
		public void viewLog()
		{

			try
			{
				Process.Start(logFileName);
			}
			catch (Exception ex)
			{
                global::Logger.QBWCLogger.Instance.LogError(0, " Opening QBWC log file error:\n" + ex, "viewLog");

				// This matches on the exception message text. Only a missing file causes the log
				// to be re-created and opened again.
				if (ex.Message.IndexOf("The system cannot find the file specified") >= 0)
				{
					try
					{
						System.IO.StreamWriter SW1 = System.IO.File.CreateText(logFileName);
						SW1.WriteLine("QBWebConnector Log");
						SW1.WriteLine("------------------");
						SW1.Close();
						// InitializeLog appends its header after the two title lines just written.
						this.InitializeLog();
						Process.Start(logFileName);
					}
					catch (Exception ex1)
					{
                        global::Logger.QBWCLogger.Instance.LogError(0, "Error while creating or initialising QBWC log:\n" + ex1, "viewLog");
					}
				}
			}
		}
		#endregion


		#region Logging
		/// <summary>
		/// Actual log entry.
		/// </summary>
		/// <param name="logText">The log text.</param>
		public void log(string logText)
		{
			log("", logText);
		}

		/// <summary>
		/// Actual log entry.
		/// </summary>
		/// <param name="method">The method.</param>
		/// <param name="logText">The log text.</param>
		public void log(string method, string logText)
		{
            int times = 0;
            while (true)
            {
                // This is checked on every pass because a failure report during a retry can switch
                // the level to NOLOG.
                if (level == LevelValue.NOLOG)
                {
                    return;
                }

                // pre-processing.
                string logTextFormatted = logText;
                switch (level)
                {
                    case LevelValue.NONE:
                        return; //if logging off, no need to process input string

                    case LevelValue.DEBUG:
                        // In DEBUG, XML payloads are cut to their first 75 characters. getFirstN
                        // adds "..." and this line adds another, so a 200-character payload is
                        // logged as 75 characters followed by "......".
                        if (logText.Contains("<?xml version="))
                        {
                            logTextFormatted = getFirstN(logText, 75) + "...";
                        }
                        break;

                    case LevelValue.VERBOSE:
                        //Nothing special required for verbose
                        break;
                }

                // This also applies to shortened text, which still holds the marker when it falls
                // within the first 75 characters. VERBOSE logs the full XML after the same prefix.
                if (logTextFormatted.Contains("<?xml version="))
                {
                    // jump two lines when logging XML
                    logTextFormatted = "XML dump follows: -\r\n\r\n" + logTextFormatted + "\r\n";
                }

                try
                {
                    // The size check runs before the file is opened for append, so an oversized
                    // file is moved aside and a fresh header is written before this entry.
                    checkLogFileSize();
                    SW = File.AppendText(logFileName);
                    SW.WriteLine(now() + ": " + method + " : " + logTextFormatted);
                    SW.Close();
                    break;
                }
                catch (Exception ex)
                {
                    global::Logger.QBWCLogger.Instance.LogError(0, "Could not find QBWC log file:\n" + ex, "log");

                    // This matches on the exception message text, so the branch runs only when
                    // that English wording appears.
                    if (ex.Message.IndexOf("Could not find file") >= 0)
                    {
                        int recreatelogfile = 0;

                        while (true)
                        {
                            try
                            {
                                System.IO.StreamWriter SW1 = System.IO.File.CreateText(logFileName);

                                SW1.WriteLine("QBWebConnector Log");
                                SW1.WriteLine("------------------");
                                SW1.Close();
                                this.InitializeLog();
                                return;
                            }
                            catch
                            {
                                // Re-creation is tried 6 times, with a 1-second pause between
                                // tries, before the failure is reported.
                                if (recreatelogfile == 5)
                                {
                                    global::Logger.QBWCLogger.Instance.LogError(0, "clearLog error GENERIC_ERROR\n", "log");

                                    FireLogErrorEvent(Logger.LogErrorCodes.GENERIC_ERROR);
                                    return;
                                }
                                else
                                {
                                    System.Threading.Thread.Sleep(1000);

                                    recreatelogfile++;
                                }
                            }

                        }
                    }

                    // The counter runs from 0 to 5, so a write is tried 6 times, with up to 5
                    // seconds of pauses, before the failure is reported.
                    if (times == 5)
                    {
                        global::Logger.QBWCLogger.Instance.LogError(0, "Log error GENERIC_ERROR -\n", "log");

                        FireLogErrorEvent(Logger.LogErrorCodes.GENERIC_ERROR);

                        break;
                    }
                    else
                    {
                        Thread.Sleep(1000);

                        times++;
                    }
                }
            }
		}

		/// <summary>
		/// Move the QWCLog.txt to QWCLogOld.txt
		/// log file
		/// </summary>
		public void RollOverLogFile()
		{
			try
			{
				// File.Delete does not throw when the file is absent, so a first rollover with no
				// old log goes on to the move.
				File.Delete(oldLogFileName);
			}
			catch (Exception ex)
			{
                global::Logger.QBWCLogger.Instance.LogError(0, "Error while deleting QBWC log file:\n" + ex, "RollOverLogFile");
			}

			try
			{
				// A failed move is ignored. InitializeLog then appends its header to whatever file
				// is still in place.
				File.Move(logFileName, oldLogFileName);
			}
			catch
			{ }
			try
			{
				InitializeLog();
			}
			catch
			{ }
		}
		#endregion
		#region for initialising log file
		/// <summary>
		/// Sets the log file for initiating.
		/// </summary>
		private void InitializeLog()
		{
            int times = 0;
            while (true)
            {
                try
                {
                    string logDir = Path.GetDirectoryName(logFileName);
                    if (!Directory.Exists(logDir))
                    {
                        Directory.CreateDirectory(logDir);
                    }
                    if (File.Exists(logFileName))
                    {
                        SW = System.IO.File.AppendText(logFileName);
                    }
                    else
                    {
                        SW = System.IO.File.CreateText(logFileName);
                    }
                    SW.WriteLine("\r\n\r\nLog file initialized at " + nowLong());
                    SW.WriteLine("Timestamp format used: YYYYMMDD.HH:MM:SS UTC");
                    string logLevelMsg = "";

                    // Re-set the level setting into the registry in order to set the default level if not present...
                    level = this.getLevel();

                    if (level != LevelValue.NONE)
                    {
                        logLevelMsg = "Please restart " + myProductName + " for any change in log level to take effect. Use file menu to clear log.";
                    }
                    SW.WriteLine(myProductName + " " + myProductVersion + " has been initialized with its logging status to level = " + GetDescription(level) + ".\n" + logLevelMsg);

                    SW.WriteLine("");
                    SW.Close();

                    //Also set the default "maxLogFileSize"
                    bool fileSizePresent = this.checkForLogFileSize();    //Checks if the value exists or not, does not correct the value
                    // getLogFileSize returns 512000 when the value is absent and -1 only when the
                    // read fails. checkForLogFileSize is therefore false only after a failed read,
                    // and the size then falls back to maxLogFileSize.
                    int temp = this.getLogFileSize();

                    if (!fileSizePresent)
                    {
                        //if false, default value is set, set
                        temp = maxLogFileSize;  //maxLogFileSize is the default value
                        this.setLogFileSize(maxLogFileSize);
                    }
                    // A configured size of 0 means the user wants no logging. The log() call below
                    // runs while the level is still not NONE, and its checkLogFileSize sees size 0
                    // and stores NONE as well.
                    if (temp == 0)
                    {
                        this.setLogFileSize(0);
                        if (level != LevelValue.NONE)
                        {
                            log("checkLogFileSize()", "Log file size = 0 bytes. Setting level=NONE for no logging.");
                            //below setLevel() is used to check if the iNewLogSize = 0, which means user wants to stop all logging
                            //In such cases, level is to be set to LevelValue.NONE.
                            //Check is done to avoid extra keyValue setting
                            this.setLevel(LevelValue.NONE);
                        }
                    }
                    else
                    {
                        // The registry value becomes the rollover threshold for this instance.
                        // Later registry changes take effect only when InitializeLog runs again,
                        // for example after a rollover.
                        maxLogFileSize = temp;
                        this.setLogFileSize(maxLogFileSize);
                    }
                    break;
                }
                catch (Exception ex)
                {
                    global::Logger.QBWCLogger.Instance.LogError(0, "Error while initializing QBWC log:\n" + ex, "InitializeLog");

                    // Initialization has the same limit of 6 attempts with 1-second pauses. Each
                    // failed attempt is also logged through QBWCLogger.
                    if (times == 5)
                    {
                        global::Logger.QBWCLogger.Instance.LogError(0, "InitializeLog error GENERIC_ERROR\n", "InitializeLog");

                        FireLogErrorEvent(Logger.LogErrorCodes.GENERIC_ERROR);

                        break;
                    }
                    else
                    {
                        Thread.Sleep(1000);

                        times++;
                    }
                }
            }
		}
		#endregion
		#region display log level and filesize
        /// <summary>
        /// Sets the level value.
        /// </summary>
        /// <param name="val">The val.</param>
        /// <returns>True if the value is set, else false</returns>
        private bool setLevel(LevelValue val)
        {
            try
            {
                // Get the Software Intuit registry reference.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Intuit\\QBWebConnector", true);
                rk.SetValue("Level", GetDescription(val), Microsoft.Win32.RegistryValueKind.String);
                rk.Close();
                return true;
            }
            catch (Exception ex)
            {
                global::Logger.QBWCLogger.Instance.LogError(0, "Error while setting QBWC log level:\n" + ex, "setLevel");

                return false;
            }
        }

        /// <summary>
        /// Gets the log level value from the registry.
        /// </summary>
        /// <returns>The level value if found, default value otherwise</returns>
        private LevelValue getLevel()
        {
            // Start with the default...
            LevelValue retVal = LevelValue.DEBUG;

            try
            {
                // Get the Software Intuit registry reference.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Intuit\\QBWebConnector", false);

                // Then check for a value that has been set...
                string tempVal = (string)rk.GetValue("Level");    //Returns string by default (Stirng val - Level & Level = DEBUG)
                rk.Close();

                if (tempVal == null)
                {
                    setLevel(retVal);
                    return retVal;
                }

                switch (tempVal.ToUpper().Trim())
                {
                    case "NONE":
                        retVal = LevelValue.NONE;
                        break;
                    case "DEBUG":
                        retVal = LevelValue.DEBUG;
                        break;
                    case "VERBOSE":
                        retVal = LevelValue.VERBOSE;
                        break;

                    default:
                        retVal = LevelValue.DEBUG;
                        break;
                }
                setLevel(retVal);
                return retVal;
            }
            catch (Exception ex)
            {
                global::Logger.QBWCLogger.Instance.LogError(0, "Error while getting QBWC log level:\n" + ex, "getLevel");

                return retVal;
            }
        }

        /// <summary>
        /// Sets the log file size.
        /// </summary>
        /// <param name="fileSize">Size of the file.</param>
        /// <returns>True if set, else false</returns>
        private bool setLogFileSize(int fileSize)
        {
            try
            {
                // Get the Software Intuit registry reference.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Intuit\\QBWebConnector", true);
                rk.SetValue("LogFileSize", fileSize, Microsoft.Win32.RegistryValueKind.DWord);
                rk.Close();
                return true;
            }
            catch (Exception ex)
            {
                global::Logger.QBWCLogger.Instance.LogError(0, "Error while setting QBWC log file size:\n" + ex, "setLogFileSize");

                return false;
            }
        }

        /// <summary>
        /// Gets the log file size from registry.
        /// </summary>
        /// <returns>The size of the log file if found, -1 otherwise</returns>
        private int getLogFileSize()
        {
            try
            {
                // Get the Software Intuit registry reference.
                Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.CurrentUser.OpenSubKey("Software\\Intuit\\QBWebConnector", false);

                // Then check for a value that has been set...
                int tempVal = (int)rk.GetValue("LogFileSize", GlobalConstants.DEFAULT_LOG_FILESIZE);
                rk.Close();
                // The registry stores the value as a DWord, which comes back boxed as an int.
                return tempVal;
            }
            catch (Exception ex)
            {
                global::Logger.QBWCLogger.Instance.LogError(0, "Error while getting QBWC log file size:\n" + ex, "getLogFileSize");

                return -1;
            }
        }
        #endregion
        #region Helper functions
        /// <summary>
        /// Gets the first n characters.
        /// </summary>
        /// <param name="logText">The log text.</param>
        /// <param name="n">The n.</param>
        /// <returns></returns>
        private string getFirstN(string logText, int n)
        {
            string strRetVal = logText;

            if (strRetVal.Length <= 0)
            {
                return @"";
            }

            if (strRetVal.Length > n)
            {
                // The returned text is n characters plus "...", so it can be 3 characters longer
                // than n.
                return strRetVal.Substring(0, n) + "...";
            }

            return strRetVal;
        }

        /// <summary>
        /// Nows this instance.
        /// </summary>
        /// <returns>
        /// A string of the current date and time
        /// </returns>
        private string now()
        {
            string year = null;
            string month = null;
            string day = null;
            string hour = null;
            string minute = null;
            string second = null;

            DateTime timeNow = DateTime.Now.ToUniversalTime();

            year = timeNow.Year.ToString();

            month = timeNow.Month.ToString();

            if (month.Length < 2)
            {

                month = "0" + month;
            }
            day = timeNow.Day.ToString();

            if (day.Length < 2)
            {

                day = "0" + day;
            }
            hour = timeNow.Hour.ToString();

            if (hour.Length < 2)
            {
                hour = "0" + hour;
            }
            minute = timeNow.Minute.ToString();

            if (minute.Length < 2)
            {
                minute = "0" + minute;
            }
            second = timeNow.Second.ToString();

            if (second.Length < 2)
            {
                second = "0" + second;
            }
            // This gives the format YYYYMMDD.HH:MM:SS UTC followed by a tab. For example, 5 March
            // at 9:07:03 gives YYYY0305.09:07:03 UTC.
            return (year + month + day + "." + hour + ":" + minute + ":" + second + " UTC\t");
        }

        /// <summary>
        /// Returns the current UTC date and time in long format.
        /// </summary>
        /// <returns></returns>
        private string nowLong()
        {
            DateTime timeNow = DateTime.Now.ToUniversalTime();

            // The long date and short time use the current culture's formats, so this header line
            // differs between machines.
            return (timeNow.ToLongDateString() + " - " + timeNow.ToShortTimeString()

                + " UTC  ");
        }

        /// <summary>
        /// Checks the log file size to see if its getting bigger then the set limit
        /// Three events possible, when the configured log size
        /// 1) is equal to 0 : set level=NONE
        /// 2) less than zero: set level=DEBUG
        /// 3) otherwise, roll over the log file when it exceeds the limit
        /// </summary>
        private void checkLogFileSize()
        {
            try
            {
                //Check for file size for exceeding MAX log size
                FileInfo fiNew = new FileInfo(logFileName);
                long iNewLogSize = fiNew.Length;
                int iFileSizeDefault = this.getLogFileSize();

                // A size of 0 returns before any rollover, so the file is left as it is.
                if (iFileSizeDefault == 0)
                {
                    //level = NONE Basically, LoggingStatus.level must be 0;
                    //HOWEVER, check below ensures no useless ket Value setting
                    if (level != LevelValue.NONE)
                    {
                        this.setLevel(LevelValue.NONE);
                    }
                    return;
                }
                // A value of -1 means the registry read failed. The level is then stored as DEBUG
                // and no rollover is done.
                if (iFileSizeDefault < 0) //error occurred from the levelstatus.getFileSize
                {
                    //Set to Default Key Value
                    if (level != LevelValue.DEBUG)
                    {
                        this.setLevel(LevelValue.DEBUG);
                    }
                    return;
                }
                // The file is compared with the in-memory threshold set by InitializeLog, not with
                // the value just read from the registry.
                if (iNewLogSize > maxLogFileSize)
                {
                    this.RollOverLogFile();
                }
            }
            catch (Exception ex)
            {
                global::Logger.QBWCLogger.Instance.LogError(0, "Error while checking QBWC log file size:\n" + ex, "checkLogFileSize");
            }
        }
        #endregion

        /// <summary>
        /// Checks if a value has been set for the LogFileSize key in the registry...
        /// </summary>
        /// <returns>True if value is set, else false</returns>
        private bool checkForLogFileSize()
        {
            try
            {
                bool bRetVal = false;
                //Get the current value and if there is one, return true...
                int iTempVal = this.getLogFileSize();

                if (iTempVal >= 0)
                {
                    bRetVal = true;
                }
                return bRetVal;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        private static string GetDescription(System.Enum value)
        {
            // The attribute is looked up on the enum field. When there is none, the member name is
            // returned.
            FieldInfo fi = value.GetType().GetField(value.ToString());

            DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

            if (attributes.Length > 0)
            {
                return attributes[0].Description;
            }
            else
            {
                return value.ToString();
            }
        }

    public delegate void LogErrorHandler(object sender, LogErrorEventArgs event_args);

    /// <summary>
    /// The event is static, so handlers belong to the class rather than to one Logger and stay
    /// attached for the life of the process.
    /// </summary>
    public static event LogErrorHandler LogError;

    public void OnLogError(LogErrorEventArgs event_args)
    {
        if (LogError != null)
        {
            // Switching to NOLOG before raising the event makes every later log() call return at
            // once and makes FireLogErrorEvent ignore further failures, so subscribers hear about
            // a failure at most once until Level is set again. This happens only when a handler is
            // attached; with none, the level is left as it was.
            level = LevelValue.NOLOG;
            LogError(this, event_args);
        }
    }

    public void FireLogErrorEvent(Logger.LogErrorCodes errorCode)
    {
        // Once the level is NOLOG, failures are no longer reported, which keeps a handler from
        // being raised again for each failed write.
        if (level == LevelValue.NOLOG)
        {
            return;
        }

        LogErrorEventArgs event_args = new LogErrorEventArgs(errorCode);
        OnLogError(event_args);
    }

    /// <summary>
    /// Calls to this method are removed at compile time unless LOADTESTING is defined.
    /// </summary>
    [Conditional("LOADTESTING")]
    public void TimeStampWriter(DateTime timestamp1, DateTime timestamp2, DateTime timestamp3, DateTime timestamp4)
    {
        StreamWriter SW1 = null;

        string ETRtl_TimeStamps_existingfilepath =Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\Intuit\\QBWebConnector\\log\\QBWCTimeStamps.txt";

        TimeSpan interval;
        //for QBWC's roundtrip time

        TimeSpan interval1;
        //for time spent at QB's application

        int[] time1Sdk = { 0, 0, 0, 0 };

        int[] time2Sdk = { 0, 0, 0, 0 };

        int[] time1Br = { 0, 0, 0, 0 };

        int[] time2Br = { 0, 0, 0, 0 };

        // The header row is written only when the file does not exist yet. The writer opened
        // inside TextWriter is separate from SW1 here.
        TextWriter(ETRtl_TimeStamps_existingfilepath, SW1);

        SW1 = File.AppendText(ETRtl_TimeStamps_existingfilepath);

        SW1.Write(DateNowTest(timestamp1));

        SW1.Write(TimeNowTest(timestamp1, time1Sdk));

        SW1.Write(DateNowTest(timestamp2));

        SW1.Write(TimeNowTest(timestamp2, time2Sdk));

        SW1.Write(DateNowTest(timestamp3));

        SW1.Write(TimeNowTest(timestamp3, time1Br));

        SW1.Write(DateNowTest(timestamp4));

        SW1.Write(TimeNowTest(timestamp4, time2Br));

        // The first interval covers the whole round trip (first to fourth timestamp), and the
        // second covers the middle span (second to third). Both are cut to whole milliseconds.
        interval = timestamp4.Subtract(timestamp1);
        //roundtrip  stopwatch

        interval1 = timestamp3.Subtract(timestamp2);
        //time spent at QB stopwatch

        SW1.Write(((int)interval.TotalMilliseconds).ToString());

        SW1.Write("\t");

        SW1.Write(((int)interval1.TotalMilliseconds).ToString());

        SW1.Write("\t");

        SW1.Write("\r\n");

        SW1.Close();

    }

    public string TimeNowTest(DateTime now, int[] arr)
    {
        String hourInString = null;

        String minuteInString = null;

        String secondInString = null;

        String millisInString = null;

        DateTime timeNow = now;

        hourInString = timeNow.Hour.ToString();

        // The array is filled only for the caller. Its values are not used in the returned text.
        arr[0] = timeNow.Hour;

        if (hourInString.Length < 2)
        {
            hourInString = "0" + hourInString;
        }

        minuteInString = timeNow.Minute.ToString();
        arr[1] = timeNow.Minute;

        if (minuteInString.Length < 2)
        {
            minuteInString = "0" + minuteInString;

        }
        secondInString = timeNow.Second.ToString();

        arr[2] = timeNow.Second;

        if (secondInString.Length < 2)
        {
            secondInString = "0" + secondInString;
        }

        // Milliseconds are not padded, so 7 ms is written as "7", not "007".
        millisInString = timeNow.Millisecond.ToString();

        arr[3] = timeNow.Millisecond;

        return (hourInString + ":" + minuteInString + ":" + secondInString + ":" + millisInString + "\t");

    }
    private string DateNowTest(DateTime now)
    {
        String yearInString = null;

        String monthInString = null;

        String dayInString = null;

        DateTime timeNow = now;

        yearInString = timeNow.Year.ToString();

        monthInString = timeNow.Month.ToString();

        if (monthInString.Length < 2)
        {
            monthInString = "0" + monthInString;
        }
        dayInString = timeNow.Day.ToString();


        if (dayInString.Length < 2)
        {
            dayInString = "0" + dayInString;
        }

        // The date parts are joined with backslashes, for example YYYY\03\05 followed by a tab.
        return (yearInString + "\\" + monthInString + "\\" + dayInString + "\t");

    }

    private void TextWriter(string text, StreamWriter SW1)
    {
        //defining the existing file path where you are recoding the data
        var existingfilepath = text;

        if (!File.Exists(existingfilepath))
        {
            // This assigns the parameter, so the caller's variable is not changed.
            SW1 = File.CreateText(existingfilepath);

            SW1.Write("ASendRDate \tASendRTime \tStartSDKDate \tStartSDKTime \tEndSDKDate\tEndSDKTime\tBRResponseDate\t BRResponseTime\tRqTime\t SDKTime");

            SW1.Write("\r\n");

            SW1.Close();

        }
    }
    }
    [Serializable]
    public class LogErrorEventArgs : System.EventArgs
    {
        /// <summary>
        /// This default is always replaced by the constructor argument.
        /// </summary>
        public Logger.LogErrorCodes ErrorCodeArg = Logger.LogErrorCodes.GENERIC_ERROR;

        public LogErrorEventArgs(Logger.LogErrorCodes errorCode)
        {
            this.ErrorCodeArg = errorCode;
        }

    }
}
