/*
 * Wraps native library entry points for preferences, company and sample-file data, log posting,
 * configuration, PDF conversion and drill-down reports, so managed code can reach them with
 * failures turned into defaults. Most wrappers catch and trace exceptions and hand back an empty
 * string, null, false or 0 instead of throwing. The report launch loads HPD.dll on first use into
 * a shared static handle, resolves its exports by name and calls them in a fixed order, turning
 * the Insights_UserAccess user preference on and off around them; ReleaseHPD tears that handle
 * down again. A shared process mutex serializes a few of the native calls.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Controls;
using System.Runtime.CompilerServices;
using HomePageInsights.Model;
using System.Threading;
using System.Runtime.ExceptionServices;
using System.Security;
using System.Windows;
using System.Drawing.Printing;
using System.Security.Permissions;
using ManagedCommon.Utils.Tracing;
using ManagedCommon.Constants;

namespace HomePageInsights.Utils
{
    /// <summary>
    /// Class Provides interface to call Fenrivex unmanaged dll
    /// functions for manipulating Preferences
    /// </summary>
    public class QBProxy
    {
        #region Fenrivex Function Definitions

        /// <summary>
        /// Reads the user's db preference for prefName
        /// The preference value is read into prefValue
        /// prefValue should be a valid pointer to allocated mem
        /// Make sure that the database connection exists
        /// 
        /// </summary>
        /// <param name="prefName"></param>
        /// <param name="prefValue"></param>
        /// <param name="bEncrypt"></param>
        [DllImport("QBONLI32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        static extern void ReadPreferencesFromDB([MarshalAs(UnmanagedType.LPStr)] string prefName, [MarshalAs(UnmanagedType.LPStr)] StringBuilder prefValue, [MarshalAs(UnmanagedType.Bool)] bool bEncrypt);

        /// <summary>
        /// Writes the user's db preference for prefName
        /// The preference value is stored in prefValue
        /// Make sure that the database connection exists
        /// 
        /// </summary>
        /// <param name="prefName"></param>
        /// <param name="prefValue"></param>
        /// <param name="bEncrypt"></param>
        [DllImport("QBONLI32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        static extern void WritePreferencesToDB([MarshalAs(UnmanagedType.LPStr)] string prefName, [MarshalAs(UnmanagedType.LPStr)] string prefValue, [MarshalAs(UnmanagedType.Bool)] bool bEncrypt);

        /// <summary>
        /// Reads the internal user's preference for prefName
        /// The preference value is read into prefValue
        /// prefValue should be a valid pointer to allocated mem
        /// Make sure that the database connection exists
        /// 
        /// </summary>
        /// <param name="prefName"></param>
        /// <param name="prefValue"></param>
        [DllImport("QBONLI32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        static extern void GetUserDBPreferences([MarshalAs(UnmanagedType.LPStr)] string prefName, [MarshalAs(UnmanagedType.LPStr)] StringBuilder prefValue);

        /// <summary>
        /// Writes the internal user's preference for prefName
        /// The preference value is stored in prefValue
        /// Make sure that the database connection exists
        /// 
        /// </summary>
        /// <param name="prefName"></param>
        /// <param name="prefValue"></param>
        [DllImport("QBONLI32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        static extern void SetUserDBPreferences([MarshalAs(UnmanagedType.LPStr)] string prefName, [MarshalAs(UnmanagedType.LPStr)] string prefValue);

        /// <summary>
        /// Reports success as an int; PostInsightsLogsToCloud treats only a return of exactly 1 as
        /// success.
        /// </summary>
        [DllImport("QBONLI32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        static extern int PostBankFeedsLogsToCloud([MarshalAs(UnmanagedType.LPStr)] string url, [MarshalAs(UnmanagedType.LPStr)] string payload);

        [DllImport("QBONLI32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        static extern void InsightsLogsToIPD([MarshalAs(UnmanagedType.LPStr)] string payload);

        /// <summary>
        /// The string is marshaled as a BSTR by reference, so the native side can replace the
        /// caller's value with a newly allocated one.
        /// </summary>
        [DllImport("QBONLI32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern void GetCompanyFileGuid([MarshalAs(UnmanagedType.BStr)] ref string prefName);

        /// <summary>
        /// Fills the caller's StringBuilder, up to bufSize, and returns an int status that the
        /// instance wrapper of the same name passes through.
        /// </summary>
        [DllImport("QBONLI32.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern int GetPapyrusConfigForBankFeeds([MarshalAs(UnmanagedType.LPStr)] StringBuilder config, uint bufSize);

        /// <summary>
        /// Get Company Name Which Eventually Gets Used in Email for Web Invite and Notification from Native Layer Other Wise would Have Bring all The Company related Dlls in C#
        /// </summary>
        [DllImport("FeaturesBridge.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern string GetCompanyNameForEmail();

        /// <summary>
        /// Exports from FeaturesBridge.DLL that return bool or string directly use the default
        /// calling convention; only GetACEVariableValue and GetQBDataFolder declare Cdecl.
        /// </summary>
        [DllImport("FeaturesBridge.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern bool GetAccNumInAccNamePref();

        [DllImport("FeaturesBridge.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern bool IsSampleCoFile();

        [DllImport("FeaturesBridge.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern string GetSampleFileDateDay();

        [DllImport("FeaturesBridge.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern string GetSampleFileDateMonth();

        [DllImport("FeaturesBridge.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern string GetSampleFileDateYear();

        [DllImport("QBDomain.DLL", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern void EnableInsightsTab();

        /// <summary>
        /// LoadLibrary, GetProcAddress and FreeLibrary let HPD.dll be bound at run time rather than
        /// through DllImport, so its exports are looked up by name and can be missing without
        /// failing the call.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
        internal static extern IntPtr LoadLibrary(string dllToLoad);

        /// <summary>
        /// Win32 GetProcAddress takes export names only as narrow strings, hence CharSet.Ansi here
        /// while the other imports use Unicode.
        /// </summary>
        [DllImport("kernel32.dll", CharSet = CharSet.Ansi, SetLastError = true)]
        internal static extern IntPtr GetProcAddress(IntPtr hModule, string procedureName);
        [DllImport("kernel32.dll", SetLastError = true)]
        internal static extern bool FreeLibrary(IntPtr hModule);

        [DllImport("FeaturesBridge.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern bool IsAdminUser();

        [DllImport("FeaturesBridge.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern int GetLocale();

        [DllImport("QBDomain.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern bool SaveXPSAsPDF(string xpsFileName, string pdfFileName);

        [DllImport("FeaturesBridge.DLL", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern string GetACEVariableValue(string aceVariable);

        [DllImport("FeaturesBridge.DLL", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern string GetQBDataFolder();

        [DllImport("FeaturesBridge.DLL", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        public static extern int GetQBDataPrivateProfileInt(string keySection, string keyName);

        /// <summary>
        /// Returns an HRESULT-style int that is not checked in this class; featureEntry takes an
        /// InternetFeatures value and dwFlags a CoInternetParseIUriFlags value.
        /// </summary>
        [DllImport("urlmon.dll", ExactSpelling = true)]
        [SuppressUnmanagedCodeSecurity]
        [SecurityCritical]
        public static extern int CoInternetSetFeatureEnabled(int featureEntry, [MarshalAs(UnmanagedType.U4)] int dwFlags, bool fEnable);

        /// <summary>Where CoInternetSetFeatureEnabled sets a feature (urlmon SET_FEATURE_ON_*).</summary>
        public enum CoInternetParseIUriFlags
        {
            SET_FEATURE_ON_PROCESS = 0x00000002
        }

        /// <summary>urlmon INTERNETFEATURELIST entries the page switches.</summary>
        public enum InternetFeatures
        {
            FEATURE_RESTRICT_ACTIVEXINSTALL = 10,
            FEATURE_VALIDATE_NAVIGATE_URL = 11,
            FEATURE_ADDON_MANAGEMENT = 13
        }
        #endregion Fenrivex Function Definitions

        /// <summary>
        /// Returns true only when the INSIGHTS-section value for key is exactly 1; a value of 0, 2
        /// or any other number gives false.
        /// </summary>
        public static bool ReadIniFile(String key)
        {
            return (GetQBDataPrivateProfileInt("INSIGHTS", key) == 1) ? true : false;
        }
        #region Fenrivex Wrapper Functions

        /// <summary>
        /// Capacity used for the native output buffer when a preference reader is called with len
        /// 0.
        /// </summary>
        private static readonly int DBPREFMAXLEN = 1048586;
        /// <summary>
        /// Module handle of HPD.dll shared by both LaunchCustomizedReport overloads and ReleaseHPD;
        /// IntPtr.Zero means not loaded, which makes the next launch call LoadLibrary.
        /// </summary>
        private static IntPtr mPHpdDll = IntPtr.Zero;
        /// <summary>
        /// Process-wide lock taken by QBDataFolder, PostInsightsLogsToIPD and GetACEValue so those
        /// native calls never overlap across threads.
        /// </summary>
        private static System.Threading.Mutex NativeLayerLock = new System.Threading.Mutex();

        /// <summary>
        /// Delegate signatures for HPD.dll exports resolved through GetProcAddress; the Cdecl
        /// convention and parameter types must match the exports, or the stack and arguments are
        /// misread.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        private delegate int CleanupWidget(int nWidgetId);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int ExecuteCommand(int widgetId, int linkId, string strCmd);

        /// <summary>
        /// The native side writes its result into element 0 of the array, which
        /// LaunchCustomizedReport then tests for an empty string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        private delegate int GetData(int nWidgetId, [Out] string[] strData);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate void ReleaseController();

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int SetPreferences(int nWidgetId, string strPrefs, bool needsDataRefresh);

        /// <summary>
        /// With HandleProcessCorruptedStateExceptions the catch blocks of these methods can also
        /// receive corrupted-state exceptions such as access violations raised inside native code,
        /// which the runtime would otherwise not deliver to managed catch blocks.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static void EnableInsights()
        {
            try
            {
                EnableInsightsTab();
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::EnableInsights - Exception in enabling Insights tab: " + excep);
            }
        }

        /// <summary>
        /// Returns the data folder path, or an empty string if the native call or the lock throws.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static string QBDataFolder()
        {
            string qbDataFolder = string.Empty;
            try
            {
                // WaitOne sits outside the inner try so the mutex is released only once it was
                // actually acquired; a Mutex must be released on the thread that owns it, which
                // the finally guarantees.
                NativeLayerLock.WaitOne();
                try
                {
                    qbDataFolder = string.Copy(QBProxy.GetQBDataFolder());
                }
                finally
                {
                    NativeLayerLock.ReleaseMutex();
                }
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::GetQBDataFolder - Exception in GetQBDataFolder: " + excep);
                qbDataFolder = string.Empty;
            }
            return qbDataFolder;
        }

        /// <summary>
        /// Will be used in future when sharing common email methods between ASlive and Insights.
        /// </summary>
        /// <returns>Current Company Name</returns>
        [HandleProcessCorruptedStateExceptions]
        public static string GetCurrentCompanyName()
        {
            // Returns an empty string instead of throwing when the native call fails.
            try
            {
                return string.Copy(QBProxy.GetCompanyNameForEmail());
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::GetCurrentCompanyName - Exception in GetCurrentCompanyName: " + excep);
                return string.Empty;
            }
        }

        /// <summary>
        /// This method has no catch, so exceptions from the native calls, Convert.ToInt16 or the
        /// DateTime constructor reach the caller.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static string GetCurrentDate()
        {
            DateTime currentDate = DateTime.Now;
            // For a sample company file, the date comes from the native layer's sample-file date
            // parts instead of the real clock; otherwise DateTime.Now is used.
            if (QBProxy.IsSampleCoFile())
            {
                //this reads from QB Native Layer
                int year = Convert.ToInt16(QBProxy.GetSampleFileDateYear());
                int month = Convert.ToInt16(QBProxy.GetSampleFileDateMonth());
                int day = Convert.ToInt16(QBProxy.GetSampleFileDateDay());
                //this is done to incorporate for the exception where data is not present in the shared memory.
                if (year == 0 || month == 0 || day == 0)
                {
                    // Convert.ToInt16 turns a null string into 0, so missing parts land here; if
                    // any one part is 0, all three are replaced, never just the bad one.
                    year = StaticConstants.DefaultSampleFileYear;
                    month = StaticConstants.DefaultSampleFileMonth;
                    day = StaticConstants.DefaultSampleFileDay;
                }
                // Values that pass the zero check but are out of range, such as month 13, make
                // this constructor throw ArgumentOutOfRangeException.
                currentDate = new DateTime(year, month, day);
            }
            // Formatting with a literal '-' and then replacing it gives '/' whatever the culture;
            // a '/' in the format string would instead be swapped for the culture's date
            // separator. The result has the form yyyy/MM/dd with zero padding, so month 3 and day
            // 9 appear as 03 and 09.
            return currentDate.ToString("yyyy-MM-dd").Replace("-", "/");
        }
        /// <summary>
        /// Writes the user's preference for prefName in the database.
        /// The preference value is stored in prefValue
        /// Prefix QBPREF_ is no longer needed.
        /// This call doesn't need that.
        /// </summary>
        /// <param name="prefName"></param>
        /// <param name="prefValue"></param>
        /// <param name="bEncrypt"></param>
        /// <returns>bool</returns>
        [HandleProcessCorruptedStateExceptions]
        public static bool WritePreferencesToQB(string prefName, string prefValue, bool bEncrypt)
        {
            // Starts as true and becomes false only if the native call throws, so a call that
            // fails quietly in native code still reports success.
            bool bSucceeded = true;
            try
            {
                WritePreferencesToDB(prefName, prefValue, false);
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::WritePreferencesToQB - Exception in WritePreferenceToQB: " + excep);
                bSucceeded = false;
            }
            return bSucceeded;
        }

        /// <summary>
        /// A len of 0, the default, means use DBPREFMAXLEN as the buffer capacity; the native side
        /// writes into that buffer. Returns the buffer text, which may be empty, or null when the
        /// call throws, so callers can tell an empty value from a failure.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static string ReadPreferencesFromQB(string prefName, bool bEncrypt, int len = 0)
        {
            if (0 == len)
            {
                len = QBProxy.DBPREFMAXLEN;
            }
            string result;
            // The StringBuilder's capacity is the buffer handed to native code, so len must be
            // large enough for the value being read.
            StringBuilder prefValue = new StringBuilder(len);
            try
            {
                QBProxy.ReadPreferencesFromDB(prefName, prefValue, false);
                result = string.Copy(prefValue.ToString());
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::ReadPreferencesFromQB - Exception in ReadPreferencesFromQB: " + excep);
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Returns false only when SetUserDBPreferences throws; LaunchCustomizedReport uses this to
        /// set and clear Insights_UserAccess and ignores the result.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static bool WriteUserDBPreferences(string prefName, string prefValue)
        {
            bool bSucceeded = true;
            try
            {
                SetUserDBPreferences(prefName, prefValue);
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::WriteUserDBPreferences - Exception in WriteUserDBPreferences: " + excep);
                bSucceeded = false;
            }
            return bSucceeded;
        }

        /// <summary>
        /// Same buffer and null-on-failure rules as ReadPreferencesFromQB, but reads the internal
        /// user's preference through GetUserDBPreferences.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static string ReadUserDBPreferences(string prefName, int len = 0)
        {
            string result = null;
            if (0 == len)
            {
                len = QBProxy.DBPREFMAXLEN;
            }
            StringBuilder prefValue = new StringBuilder(len);
            try
            {
                QBProxy.GetUserDBPreferences(prefName, prefValue);
                result = string.Copy(prefValue.ToString());
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::ReadUserDBPreferences - Exception in ReadUserDBPreferences: " + excep);
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Launch selected Fenrivex report
        /// </summary>
        /// <param name="widgetId"></param>
        /// <param name="commandId"></param>
        /// <param name="dateFilter"></param>
        /// <param name="strArgs"></param>
        [HandleProcessCorruptedStateExceptions]
        public static void LaunchCustomizedReport(int widgetId, int commandId, int dateFilter, string strArgs)
        {
            try
            {
                // Loaded once and kept in the shared handle until ReleaseHPD; if LoadLibrary fails
                // the handle stays zero and is tried again on the next call.
                if (mPHpdDll == IntPtr.Zero)
                {
                    mPHpdDll = LoadLibrary("HPD.dll");
                }
                // Each export is optional: a zero address skips that step and the sequence goes on
                // with the next one.
                IntPtr pAddressOfFunctionToCall = GetProcAddress(mPHpdDll, "SetPreferences");
                if (pAddressOfFunctionToCall != IntPtr.Zero)
                {
                    SetPreferences setPreference = (SetPreferences)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(SetPreferences));

                    // For dateFilter 3 this builds
                    // <Preferences><FilterApplied><Filter><Id>0</Id><Value>3</Value></Filter></FilterApplied></Preferences>;
                    // filter Id 0 carries the date filter.
                    StringBuilder pszPref = new StringBuilder();
                    pszPref.Append("<Preferences>");
                    pszPref.Append("<FilterApplied>");
                    // Date filter along with values....
                    pszPref.Append("<Filter>");
                    pszPref.Append("<Id>");
                    pszPref.Append(0);
                    pszPref.Append("</Id>");
                    pszPref.Append("<Value>");
                    pszPref.Append(dateFilter);
                    pszPref.Append("</Value>");
                    pszPref.Append("</Filter>");
                    pszPref.Append("</FilterApplied>");
                    pszPref.Append("</Preferences>");
                    // The false argument is the needsDataRefresh flag of the SetPreferences
                    // delegate.
                    setPreference(widgetId, pszPref.ToString(), false);
                }

                // Enable access to the Fenrivex Forms and Registers from within the Insights renderer
                QBProxy.WriteUserDBPreferences("Insights_UserAccess", "1");
                // Insights_UserAccess was set to "1" just above and is reset to "0" after
                // ExecuteCommand, or on an early exit. Both GetData and the command therefore run with access enabled.
                pAddressOfFunctionToCall = GetProcAddress(mPHpdDll, "GetData");
                // In this overload Insights_UserAccess is already "1" before GetData, and it stays
                // on until after ExecuteCommand.
                if (pAddressOfFunctionToCall != IntPtr.Zero)
                {
                    GetData getData = (GetData)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(GetData));
                    string[] data = new string[1];
                    getData(widgetId, data);
                    // Only an empty string stops the launch; if the native side left element 0
                    // null the comparison is false and the command still runs.
                    if (data[0] == string.Empty)
                    {
                        data[0] = null;
                        data = null;
                        QBProxy.WriteUserDBPreferences("Insights_UserAccess", "0");
                        return;
                    }
                    data[0] = null;
                    data = null;
                }

                // The command runs with the widget's filters set by SetPreferences and after
                // GetData showed there is data.
                pAddressOfFunctionToCall = GetProcAddress(mPHpdDll, "ExecuteCommand");
                if (pAddressOfFunctionToCall != IntPtr.Zero)
                {
                    ExecuteCommand linkExecute = (ExecuteCommand)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(ExecuteCommand));
                    linkExecute(widgetId, commandId, strArgs);
                }

                // Access is turned off before CleanupWidget, so the cleanup runs with
                // Insights_UserAccess at "0".
                QBProxy.WriteUserDBPreferences("Insights_UserAccess", "0");

                pAddressOfFunctionToCall = GetProcAddress(mPHpdDll, "CleanupWidget");
                if (pAddressOfFunctionToCall != IntPtr.Zero)
                {
                    CleanupWidget cleanupWidget = (CleanupWidget)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(CleanupWidget));
                    cleanupWidget(widgetId);
                }
            }
            catch (Exception excep)
            {
                // Any exception after access was enabled lands here, so the preference is reset to
                // "0" and is not left on.
                QBProxy.WriteUserDBPreferences("Insights_UserAccess", "0");
                TraceMessage.Error("QBProxy::LaunchCustomizedReport - Exception in LaunchCustomizedReport: " + excep);
            }
        }

        /// <summary>
        /// Same sequence as the four-argument overload, but with a second filter (Id 1) carrying
        /// the account ID, access enabled only around GetData, and a tracking event after cleanup.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static void LaunchCustomizedReport(int widgetId, int commandId, int dateFilter, int categoryAcountID, string strArgs)
        {
            try
            {
                if (mPHpdDll == IntPtr.Zero)
                {
                    mPHpdDll = LoadLibrary("HPD.dll");
                }
                //SetPreferences required to be called only in case of DateFilter and For Account Id
                IntPtr pAddressOfFunctionToCall = GetProcAddress(mPHpdDll, "SetPreferences");
                // For dateFilter 3 and categoryAcountID 42 the XML holds two Filter elements, Id 0
                // with Value 3 and Id 1 with Value 42, inside one FilterApplied.
                if (pAddressOfFunctionToCall != IntPtr.Zero)
                {
                    SetPreferences setPreference = (SetPreferences)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(SetPreferences));

                    StringBuilder pszPref = new StringBuilder();
                    pszPref.Append("<Preferences>");
                    pszPref.Append("<FilterApplied>");
                    // Date filter along with values....
                    pszPref.Append("<Filter>");
                    pszPref.Append("<Id>");
                    pszPref.Append(0);
                    pszPref.Append("</Id>");
                    pszPref.Append("<Value>");
                    pszPref.Append(dateFilter);
                    pszPref.Append("</Value>");
                    pszPref.Append("</Filter>");
                    // Account Filter along with values....
                    pszPref.Append("<Filter>");
                    pszPref.Append("<Id>");
                    pszPref.Append(1);
                    pszPref.Append("</Id>");
                    pszPref.Append("<Value>");
                    pszPref.Append(categoryAcountID);
                    pszPref.Append("</Value>");
                    pszPref.Append("</Filter>");
                    pszPref.Append("</FilterApplied>");
                    pszPref.Append("</Preferences>");
                    setPreference(widgetId, pszPref.ToString(), false);
                }

                // Enable access to the Fenrivex Forms and Registers from within the Insights renderer
                pAddressOfFunctionToCall = GetProcAddress(mPHpdDll, "GetData");
                if (pAddressOfFunctionToCall != IntPtr.Zero)
                {
                    // Here access is enabled only when the GetData export exists and is turned off
                    // right after GetData returns, so ExecuteCommand and CleanupWidget run with it
                    // at "0".
                    QBProxy.WriteUserDBPreferences("Insights_UserAccess", "1");
                    GetData getData = (GetData)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(GetData));
                    string[] data = new string[1];
                    getData(widgetId, data);
                    QBProxy.WriteUserDBPreferences("Insights_UserAccess", "0");
                    // Access was already reset above, so the early return needs no reset of its
                    // own; a null element 0 does not count as empty.
                    if (data[0] == string.Empty)
                    {
                        data[0] = null;
                        data = null;
                        return;
                    }
                    data[0] = null;
                    data = null;
                }

                pAddressOfFunctionToCall = GetProcAddress(mPHpdDll, "ExecuteCommand");
                if (pAddressOfFunctionToCall != IntPtr.Zero)
                {
                    ExecuteCommand linkExecute = (ExecuteCommand)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(ExecuteCommand));
                    linkExecute(widgetId, commandId, strArgs);
                }

                pAddressOfFunctionToCall = GetProcAddress(mPHpdDll, "CleanupWidget");
                if (pAddressOfFunctionToCall != IntPtr.Zero)
                {
                    CleanupWidget cleanupWidget = (CleanupWidget)Marshal.GetDelegateForFunctionPointer(pAddressOfFunctionToCall, typeof(CleanupWidget));
                    cleanupWidget(widgetId);
                }

                // Added tracing for GraphBarClicked to get Report ID recorded in logs
                // User would have interacted with graph and opened report to view data at bottom of graph where # data is present
                // Need to get internal report id to get better insights and interactions of customers to help prioritized reports fetched from native layer
                try
                {
                    // The nested try keeps a tracking failure from reaching the outer catch, which
                    // would reset access again and log the launch itself as failed.
                    QuickBaseLogger.TrackInsightsUsingIpd(new TrackingInfo { TrackingEvent = EventType.GraphBarClicked, GraphCarouselIndex = InsightsRepository.Instance.CarouselControlIndex });
                }
                catch (Exception trackingEvent)
                {
                    TraceMessage.Error("QBProxy::LaunchCustomizedReport Tracking Exception: " + trackingEvent);
                    //No Functionality to be affected on Exception to try Catch 
                }
            }
            catch (Exception excep)
            {
                // Resets access in case the exception came between the "1" and "0" writes around
                // GetData.
                QBProxy.WriteUserDBPreferences("Insights_UserAccess", "0");
                TraceMessage.Error("QBProxy::LaunchCustomizedReport - Exception in LaunchCustomizedReport: " + excep);
            }
        }

        /// <summary>
        /// Returns at once when HPD.dll was never loaded or was already released, so repeated calls
        /// do nothing.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public static void ReleaseHPD()
        {
            if (mPHpdDll == IntPtr.Zero)
                return;

            // ReleaseController must be called before FreeLibrary, since the function pointer is
            // no longer valid once the module is unloaded.
            IntPtr pAddressOfFuncToCall = GetProcAddress(mPHpdDll, "ReleaseController");
            if (pAddressOfFuncToCall != IntPtr.Zero)
            {
                ReleaseController releaseController = (ReleaseController)Marshal.GetDelegateForFunctionPointer(pAddressOfFuncToCall, typeof(ReleaseController));
                releaseController();
            }
            FreeLibrary(mPHpdDll);
            // Clearing the handle makes the next LaunchCustomizedReport load HPD.dll again instead
            // of using the freed module.
            mPHpdDll = IntPtr.Zero;
        }

        #endregion Fenrivex Wrapper Functions

        #region Post Logs To Native Layer

        /// <summary>
        /// Instance method, unlike most wrappers here; the payload goes to native code under the
        /// shared lock, and exceptions are only traced.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        public bool PostInsightsLogsToIPD(string payload)
        {
            try
            {
                NativeLayerLock.WaitOne();
                try
                {
                    InsightsLogsToIPD(payload);
                }
                finally
                {
                    NativeLayerLock.ReleaseMutex();
                }
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::PostInsightsLogsToIPD - Exception in LaunchCustomizedReport: " + excep);
            }
            return true;
        }

        /// <summary>
        /// Returns true only when the native post returns exactly 1; any other return value or an
        /// exception gives false.
        /// </summary>
        public bool PostInsightsLogsToCloud(string url, string Payload)
        {
            bool boolResult = false;
            try
            {
                if (PostBankFeedsLogsToCloud(url, Payload) == 1)
                {
                    boolResult = true;
                }
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::PostInsightsLogsToCloud - Exception in LaunchCustomizedReport: " + excep);
            }
            return boolResult;
        }

        /// <summary>
        /// Returns the native status, or 0 when the call throws; stb must have room for buffSize
        /// characters.
        /// </summary>
        public int GetPapyrusConfigForBankFeeds(StringBuilder stb, int buffSize)
        {
            int boolResult = 0;
            try
            {
                // The uint cast makes overload resolution pick the extern declaration rather than
                // this int-taking method, which would otherwise call itself.
                boolResult = GetPapyrusConfigForBankFeeds(stb, (uint)buffSize);
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::EnableInsights - Exception in LaunchCustomizedReport: " + excep);
            }
            return boolResult;
        }

        #endregion Post Logs To Native Layer

        #region Get Company File Guid

        /// <summary>
        /// Returns an empty string when the native call throws; otherwise it returns whatever value
        /// the native side wrote through the ref parameter.
        /// </summary>
        public static string GetCompanyFileGuid()
        {
            string guidString = String.Empty;
            try
            {
                GetCompanyFileGuid(ref guidString);
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::GetCompanyFileGuid - Exception in LaunchCustomizedReport: " + excep);
            }
            return guidString;
        }

        #endregion Get Company File Guid

        #region PDF Functions

        //Added to Save and print as PDF
        public static bool PrintXPSToPDF(string xpsFileFullName, string pdfFileFullName)
        {
            bool boolStatus = true;
            //prints the xps into pdf file
            try
            {
                // The result is the bool returned by SaveXPSAsPDF, so a conversion that fails
                // without throwing reports false.
                boolStatus = QBProxy.SaveXPSAsPDF(xpsFileFullName, pdfFileFullName);
            }
            catch (Exception excep)
            {
                boolStatus = false;
                TraceMessage.Error("QBProxy::PrintXPSToPDF - Exception in print PDF: " + excep);
            }
            return boolStatus;
        }

        #endregion PDF Functions

        /// <summary>
        /// Returns the value for particular ACE name if available. Else, returns 
        /// null. 
        /// </summary>
        /// <param name="ACEName"></param>
        /// <returns>string</returns>
        [HandleProcessCorruptedStateExceptions]
        public static string GetACEValue(string ACEName)
        {
            // A null or empty name returns an empty string without calling native code or taking
            // the lock.
            string strACEValue = string.Empty;
            if (string.IsNullOrEmpty(ACEName))
            {
                return strACEValue;
            }

            //
            //  Only for NULL the ACE values would be NULL 
            //
            try
            {
                // Same lock pattern as QBDataFolder: the mutex is released in finally only after
                // WaitOne succeeded.
                NativeLayerLock.WaitOne();
                try
                {
                    strACEValue = QBProxy.GetACEVariableValue(ACEName);
                }
                finally
                {
                    NativeLayerLock.ReleaseMutex();
                }
            }
            catch (Exception excep)
            {
                TraceMessage.Error("QBProxy::GetACEValue - Exception in GetACEValue: " + excep);
                // On failure the result is an empty string, but a successful native call that
                // returns null passes that null through to the caller.
                strACEValue = string.Empty;
            }
            return strACEValue;
        }
    }
}
