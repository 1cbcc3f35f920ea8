using MM = QBWebConnector.MsgManager;
using System;
using System.Security.Cryptography;
using Microsoft.Win32;
using QBWebConnector;
using System.Windows.Forms;
using System.Collections;
using Logger;
using System.Drawing;

namespace QBWebConnector
{
    /// <summary>
    /// Reads and writes the connector settings under
    /// HKEY_CURRENT_USER\Software\Intuit\QBWebConnector. Services live in the SOAPWebServices and
    /// RESTWebServices subkeys and schedules in the Scheduler subkey.
    /// </summary>
    public class RegistryManager
    {
        private StatusHandler statChanged;
		/// <summary>
		/// Maps each registered service name to its open key. It is filled by LoadApps and trimmed
		/// by removeAppFromRegistry.
		/// </summary>
		private System.Collections.Hashtable apps = new System.Collections.Hashtable();

        /// <summary>
        /// The handler receives status text through lblstatus. The parameterless constructor leaves
        /// it null, so status text is then dropped.
        /// </summary>
        public RegistryManager(StatusHandler handler)
        {
            this.statChanged = handler;
        }

        public RegistryManager()
        {
            this.statChanged = null;
        }


        /// <summary>
        /// Delegate which this class implements
        /// </summary>
        public delegate void StatusHandler(string status);

        /// <summary>
        /// does what it says.  this won't work properly unless there's handler in place
        /// for the UI
        /// </summary>
        /// <param name="notifyOn">true if we want the box on</param>
        private void updateNotifySettingsInUI(bool notifyOn)
        {
            string result = "disabled" ;

            if (notifyOn)
            {
                result = "enabled";
            }

            // Raises the event with "enabled" or "disabled" so the UI can follow the stored
            // NotifyWindowOn value.
            EventManager.OnNotifyOnChanged(this, result);
        }

        /// <summary>
        /// Shows what we're doing in a status line somewhere...yeah...
        /// I know it's hallucinogenic...
        /// </summary>
        /// <param name="text">What we're putting in the statusline somewhere</param>
        private void lblstatus(string text)
        {
            if (statChanged != null)
            {
                statChanged(text);
            }
        }

        //This method load all registered Webservices(with Appurl) from registry into the
        //apps Hashtable so that new Webservices can be registered in the UI automatically.
        private void LoadApps()
        {
            //Collect all of the apps from the Registry and add them to apps
            string[] app = getAppNamesFromRegistry(false);
            // Hashtable.Add throws on a name already present, so this runs once per instance, on
            // an empty table.
            for (int i = 0; i < app.Length; i++)
            {
                apps.Add(app[i],getRegKey(app[i]));
            }

        }

        /// <summary>
        /// Creates the Intuit and QBWebConnector keys when they are missing, so this call itself
        /// makes the root exist. Callers own the returned key and must close it.
        /// </summary>
        private RegistryKey getQBWCRoot()
        {
            RegistryKey hkcu = Registry.CurrentUser.OpenSubKey("Software", true);
            RegistryKey intuit = hkcu.CreateSubKey("Intuit");
            RegistryKey root = intuit.CreateSubKey("QBWebConnector");
            hkcu.Close();
            intuit.Close();
            return root;
        }

   public void setProgParameter(string Param, object Value)
        {
            RegistryKey rk = getQBWCRoot();

            rk.SetValue(Param, Value);
            rk.Close();
        }

        public void setProgParameter(string Param, object Value, RegistryValueKind kind)
        {
            RegistryKey rk = getQBWCRoot();

            rk.SetValue(Param, Value, kind);
            rk.Close();
        }

        /// <summary>
        /// "NotThere" is used as a sentinel default. A missing value becomes null, and so does a
        /// stored value whose text is "NotThere".
        /// </summary>
        public object getProgParameter(string Param)
        {
            object o = getProgParameter(Param, "NotThere");

            if (o.ToString() == "NotThere")
            {
                o = null;
            }
            return o;
        }

        /// <summary>
        /// This overload does not close the key it opens.
        /// </summary>
        public object getProgParameter(string Param, object Default)
        {
            RegistryKey rk = getQBWCRoot();
            object result = rk.GetValue(Param, Default);
            return result;
        }

        /// <summary>
        /// Counts a value as set only when it exists. Its content does not matter, so a stored
        /// false or 0 still returns true.
        /// </summary>
        public bool isProgParamSet(string Param)
        {
            object param = getProgParameter(Param, null);

            if (param != null)
                return true;
            else
                return false;
        }

        //
        // Nuts and bolts for registry manager
        //
        private void setQBWCVersionInfoInRegistry()
        {
            RegistryKey root = getQBWCRoot();
            RegistryKey version = root.CreateSubKey("Version");
            if (!"FenriVex Web Connector".Equals(null))
                version.SetValue("Product", "FenriVex Web Connector");
            if (!"QBWebConnector".Equals(null))
                version.SetValue("ProductName", "QBWebConnector");
            // Fixed version text written once, when the root key is first created.
            version.SetValue("ProductVersion", "2.2");
            version.Close();
            root.Close();
        }

        private void setMaxConnRetries(int maxCount)
        {
            setProgParameter("MaxConnRetries", maxCount);
            log("setMaxConnRetries()", "Maximum connection retries count has been set to " + maxCount);
        }

        /// <summary>
        /// performs the steps needed to restructure the registry
        /// instead of having a ton of QBWC apps in that root QBWebConnector
        /// restructure() separates them into their own.
        /// </summary>
        /// <returns>true on success false on failure</returns>
        private bool restructure()
        {
            // Moves services stored directly under the root into SOAPWebServices. Once that subkey
            // exists, it is skipped and reports success.
            bool result = false;

            //1) look to see if any keys exist in any of the structures below
            if (isRestructured())
            {
                // don't perform the restructuremethod
                return true;
            }

            try
            {
                //2) get the contents of the old root app hive
                string[] oldHive = this.getAppNamesFromOldQBWCHive(false);

                // Each key is copied and then deleted from the root. A failure part way leaves the
                // earlier keys already moved.
                for (int i = 0; i < oldHive.Length; i++)
                {
                    this.replicateKey(oldHive[i]);
                }

                result = true;
            }
            catch (Exception e2)
            {
                QBWCLogger.Instance.LogError(0, "Error during registry restructuring: \n" + e2);
                log("restructure()", "Error during registry restructuring.");
                log("restructure()", "Root cause: " + e2.Message);
                log("restructure()", "Trace:\r\n" + e2.StackTrace);
                result = false;
            }

            return result;
        }

        /// <summary>
        /// this method queries the current hive which has the Scheduler key as a subkey
        /// it acquires the names of the app webservices in those keys and returns them in
        /// an array of 
        /// </summary>
        /// <param name="SchedulerHive">if the keys you want are the appservices in the Scheduler hive, pass true to this parameter</param>
        /// <returns>array of strings of application webservice names in the old structure</returns>
        private string[] getAppNamesFromOldQBWCHive(bool SchedulerHive)
        {
            // The filtered array is sized to the full subkey count and then trimmed to
            // filteredIndex entries.
            RegistryKey QBWCRoot = this.getQBWCRoot();
            string[] AppNames = QBWCRoot.GetSubKeyNames();
            string[] filteredAppNames = new string[AppNames.Length];
            int filteredIndex = 0;

            if (!SchedulerHive)
            {
                RegistryKey appKey = null;
                for (int i = 0; i < AppNames.Length; i++)
                {
                    // Only root subkeys that hold an AppURL or REST_AuthenticateURL value count as
                    // services. Subkeys such as Version or Scheduler are left out this way.
                    appKey = this.getOldRegKey(AppNames[i].ToString());
                    if (this.ContainsAppURL(appKey))
                    {
                        filteredAppNames[filteredIndex++] = AppNames[i].ToString();
                    }
                }
                appKey.Close();
            }
            else
            {
                RegistryKey scheduledAppsRoot = QBWCRoot.OpenSubKey("Scheduler", true);
                if (scheduledAppsRoot != null)
                {
                    AppNames = scheduledAppsRoot.GetSubKeyNames();

                    for (int i = 0; i < AppNames.Length; i++)
                    {
                        filteredAppNames[filteredIndex++] = AppNames[i].ToString();
                    }

                    scheduledAppsRoot.Close();
                }
            }

            QBWCRoot.Close();

            string[] returnArray = new string[filteredIndex];

            for (int i = 0; i < filteredIndex; i++)
            {
                returnArray[i] = filteredAppNames[i];
            }

            return returnArray;
        }




        /// <summary>
        /// queries the registry for the application webservice definition in hive QBWebConnector with key keyName
        /// and copies them to a new key within the QBWEbConnector hive called SOAPWebServices with the key name keyName.
        /// </summary>
        /// <param name="keyName">key to copy to new key in hive</param>
        private void replicateKey(string keyName)
        {
            // Values are copied as strings, so DWord and other kinds arrive as string values in
            // the new key.
            RegistryKey QBWCRoot = this.getQBWCRoot();
            RegistryKey SOAPWebServices = QBWCRoot.CreateSubKey("SOAPWebServices");
            RegistryKey wsoldapp = SOAPWebServices.CreateSubKey(keyName);
            SOAPWebServices.Close();
            RegistryKey oldwsapp = QBWCRoot.CreateSubKey(keyName);
            string[] valuesInKey = oldwsapp.GetValueNames();

            for (int i = 0; i < valuesInKey.Length; i++)
            {
                string value = oldwsapp.GetValue(valuesInKey[i]).ToString();
                wsoldapp.SetValue(valuesInKey[i], value);
            }

            oldwsapp.Close();
            // The old key is deleted only after all its values are copied. DeleteSubKey throws if
            // the old key has subkeys of its own.
            QBWCRoot.DeleteSubKey(keyName);
            wsoldapp.Close();
            QBWCRoot.Close();
        }

        /// <summary>
        /// gets the registry key of a web service definition for an application that has been derived
        /// from the root QBWebConnector folder, not from a subfolder
        /// </summary>
        /// <param name="appName">the web service definition name...IN THE OLD structure.</param>
        /// <returns>the new style RegistryKey which contains the data previously in appName
        /// now in subkey SOAPWebServices of QBWebConnector</returns>
        private RegistryKey getOldRegKey(string appName)
        {
            RegistryKey rkApp = null;
            try
            {
                RegistryKey QBWCRoot = this.getQBWCRoot();
                try
                {
                    RegistryKey SOAPWebSvcsRoot = QBWCRoot.OpenSubKey("RESTWebServices", true);
                    rkApp = SOAPWebSvcsRoot.OpenSubKey(appName, true);
                    SOAPWebSvcsRoot.Close();

                }
                catch (Exception)
                {
                }

                // Falls back to a subkey directly under the root when nothing is found in the
                // first lookup. This lets pre-restructure entries still be read.
                if (rkApp == null)
                {
                    rkApp = QBWCRoot.OpenSubKey(appName, true);
                }
                QBWCRoot.Close();
            }
            catch (Exception e)
            {
                QBWCLogger.Instance.LogError(0, "Error retrieving registry key for appName: \n" + appName + " " + e);
                log("getOldRegKey()", "Error retrieving registry key for appName = <" + appName + ">");
                log("getOldRegKey()", "Reason: " + e.Message);
            }



            return rkApp;
        }

        /// <summary>
        /// queries the registry and return true if the hive is already restructured
        /// if the hive is restructured then it contains the SOAPWEBSERVICES lobby
        /// </summary>
        /// <returns>true if the root qbwebconnector hive contains a SOAPWebServices key</returns>
        private bool isRestructured()
        {
            bool result = false;

            string[] keynames = this.getAllKeyNames();

            // Compares case-insensitively, because registry key names ignore case.
            foreach (string t in keynames)
            {
                if (t.ToUpper().Equals("SOAPWEBSERVICES"))
                {
                    result = true;
                    break;
                }
            }

            return result;
        }

        private bool ContainsAppURL(RegistryKey rkApp)
        {
            // A key that could not be opened counts as not a service.
            if (rkApp == null)
                //This may happen if the app was installed with a non-admin user and this method is run
                //under an admin user (this method is run under SC during first QBWC UI launch after installation)
                return false;

            string[] keys = rkApp.GetValueNames();
            bool bResult = false;

            // Either a SOAP URL value or a REST authenticate URL value marks the key as a service.
            // Matching ignores case.
            for (int i = 0; i < keys.Length; i++)
            {
                if (keys[i].ToString().ToUpper().Equals("APPURL"))
                {
                    bResult = true;
                    break;
                }
                if (keys[i].ToString().ToUpper().Equals("REST_AUTHENTICATEURL"))
                {
                    bResult = true;
                    break;
                }
            }

            return bResult;
        }
        private string FindWSType(string appName)
        {
            // Defaults to REST. Only an exact, case-sensitive "AppURL" value name makes it SOAP.
            string type = "REST"; // if soap value not exists, it's must no soap
            RegistryKey QBKeys = getRegKey(appName);
            string[] ValueNames = QBKeys.GetValueNames();
            foreach (String u in ValueNames)
            {
                if (u.ToString().Equals("AppURL"))
                {
                    type = "SOAP";
                    break;
                }
            }
            QBKeys.Close();

            return type;
        }

        private void log(string method, string text)
        {
            Logger.getLogger().log(this.ToString() + "." + method, text);
        }

        //
        // the code below is used by the UI class to initialize and work with the 
        // code the UI exposes, but internally we use the oo methods first
        // be careful when you call registry manager from UI class...its a module...no
        // global variables allowed...use the functions ok?
        //
        public void InitializeMaxConnRetries()
        {
            RegistryKey rk = getQBWCRoot();
            // Writes the default of 10 only when no value exists, so a value the user has set is
            // never overwritten.
            string retriesVal = rk.GetValue("MaxConnRetries", "NotThere").ToString();
            if (retriesVal == "NotThere")
            {
                setMaxConnRetries(10);
            }
            rk.Close();
        }



        /*************************************************************
         * This function inspects the .Net registry for the 
         * required entries.  if they exist then we're fine and nothing
         * will happen.  If they don't then they are created.
         * 
         **************************************************************/
        public void InitializeRegistry(bool defaultNotifyWindowOn)
        {

            // app registration name is sub key of Intuit
            RegistryKey HKCU = Registry.CurrentUser.OpenSubKey("Software", true);
            // The QBWebConnector key is checked before any getQBWCRoot call, because that call
            // creates the key. Checking afterwards would always find it present.
            RegistryKey Intuit = HKCU.CreateSubKey("Intuit");
            HKCU = Registry.CurrentUser.OpenSubKey("Software", true);
            Intuit = HKCU.OpenSubKey("Intuit", true);
            string[] SubKeys = Intuit.GetSubKeyNames();
            Intuit.Close();
            bool theAppKeyExists = false;
            for (int i = 0; i < SubKeys.Length; i++)
            {
                if (SubKeys[i].Equals("QBWebConnector"))
                    theAppKeyExists = true;
            }
            // Version info, notify default, retry limit and the Scheduler key are written only on
            // the first run for this user.
            if (!theAppKeyExists)
            {
                // set qbwc version in hive
                setQBWCVersionInfoInRegistry();

                // setup the default registry key settings for a new install
                setNotifyWindowOn(defaultNotifyWindowOn);
                InitializeMaxConnRetries();
                theAppKeyExists = true;
                createSchedulerKeyInRegistry();
            }

            //
            // before we go any further 
            // make sure the update lock was not set before 
            // by setting it to false right away
            //
            setUpdateLock(false);

            // Restructuring runs before LoadApps so that services still under the root are moved
            // and then picked up from the new subkeys.
            this.restructure();



            this.LoadApps();

        }

        /// <summary>
        /// queries for web service application defintion names as a result only returns
        /// names whose webservice web services for new style
        /// </summary>
        /// <returns>list of application names</returns>
        /// <remarks>it's easy to understand this function if it helps us count available web services</remarks>
        public string[] getAllKeyNames()
        {
            // Returns every subkey of the root, including Version, Scheduler, SOAPWebServices and
            // RESTWebServices, not only service names.
            string[] SubKeys = null;

            RegistryKey root = this.getQBWCRoot();
            SubKeys = root.GetSubKeyNames();
            root.Close();
            return SubKeys;
        }

        public bool scheduledKeyCreatedInRegistry()
        {
            string[] SubKeys = this.getAllKeyNames();
            bool theAppKeyExists = false;
            for (int i = 0; i < SubKeys.Length; i++)
            {
                // Compares case-insensitively, matching how registry names are treated.
                if (SubKeys[i].ToUpper().Equals("SCHEDULER"))
                    theAppKeyExists = true;
            }
            return theAppKeyExists;
        }

        /// <summary>
        /// returns a registry key assuming it exists, returns null if its not found
        /// </summary>
        /// <param name="appName"></param>
        /// <returns></returns>
        public RegistryKey getRegKey(string appName)
        {
            // Looks in SOAPWebServices first, then RESTWebServices. A missing parent throws inside
            // the inner try and moves on to the next lookup. Returns null when neither holds the
            // name.
            RegistryKey rkApp = null;
            try
            {
                RegistryKey QBWCRoot = this.getQBWCRoot();
                try
                {
                    RegistryKey SOAPWebSvcsRoot = QBWCRoot.OpenSubKey("SOAPWebServices", true);
                    rkApp = SOAPWebSvcsRoot.OpenSubKey(appName, true);
                    SOAPWebSvcsRoot.Close();

                }
                catch (Exception)
                {
                }
                if (rkApp == null)
                {
                    try
                    {
                        RegistryKey _RESTWebSvcsRoot = QBWCRoot.OpenSubKey("RESTWebServices", true);
                        rkApp = _RESTWebSvcsRoot.OpenSubKey(appName, true);
                        _RESTWebSvcsRoot.Close();

                    }
                    catch (Exception)
                    {

                    }
                }
                QBWCRoot.Close();
            }
            catch (Exception e)
            {
                QBWCLogger.Instance.LogError(0, "Error retrieving registry key for appName:: \n < " + appName + " > " + e);
                log("getRegKey()", "Error retrieving registry key for appName = <" + appName + ">");
                log("getRegKey()", "Reason: " + e.Message);
            }
            return rkApp;
        }

        /// <summary>
        /// Throws NullReferenceException when the service key is not found, because getRegKey then
        /// returns null.
        /// </summary>
        public void setAppParameter(string AppName, string Param, object value)
        {
            RegistryKey appkey = getRegKey(AppName);
            appkey.SetValue(Param, value);
        }

        public void setAppParameter(string AppName, string Param, object value, RegistryValueKind kind)
        {
            RegistryKey appkey = getRegKey(AppName);
            appkey.SetValue(Param, value, kind);
        }

        /// <summary>
        /// Returns DefaultValue when the value is missing. The opened key is not closed here.
        /// </summary>
        public object getAppParameter(string AppName, string Param, object DefaultValue)
        {
            RegistryKey appkey = getRegKey(AppName);
            return appkey.GetValue(Param, DefaultValue);
        }

        public bool isAppParameterSet(string AppName, string Param)
        {
            object param = getAppParameter(AppName, Param, null);

            if (param != null)
                return true;
            else
                return false;
        }


        /// <summary>
        /// returns a registry key assuming it exists, returns null if its not found
        /// </summary>
        /// <param name="appName"></param>
        /// <returns></returns>
        public RegistryKey getSchedRegKey(string appName)
        {
            // Uses CreateSubKey, so asking for an unknown name creates an empty scheduler entry
            // for it rather than returning null.
            RegistryKey rkApp = null;
            try
            {
                RegistryKey QBWCRoot = this.getQBWCRoot();
                RegistryKey root = QBWCRoot.CreateSubKey("Scheduler");
                rkApp = root.CreateSubKey(appName);
                root.Close();
                QBWCRoot.Close();


            }
            catch (Exception e)
            {
                log("getSchedRegKey()", "Error retrieving scheduler registry key for appName = <" + appName + ">");
                log("getSchedRegKey()", "Reason: " + e.Message);
            }
            return rkApp;
        }

        /// <summary>
        /// queries the registry and returns an ordered list of the names of all data services names
        /// registered with the fenrivex web connector.  this may include disabled data services.
        /// </summary>
        /// <param name="SchedulerHive">use this parameter to filter names from the scheduler/queued hive</param>
        /// <returns>array of strings containing the names of application webservice registry keys</returns>
        public string[] getAppNamesFromRegistry(bool SchedulerHive)
        {
            // j is the fallback sort key for a service without DateOfCreation. It counts up across
            // both the SOAP and REST loops.
            int j = 0;
            SortedList SList = null;
            SList = new SortedList();

            RegistryKey QBWCRoot = this.getQBWCRoot();

            int iSubKeyCount = 0;
            if (!SchedulerHive)
            {
                // Both service subkeys are created if missing, so the lookups below never see a
                // null parent.
                RegistryKey RestWebSvcsRoot = QBWCRoot.CreateSubKey("RESTWebServices");
                RegistryKey SoapWebSvcsRoot = QBWCRoot.CreateSubKey("SOAPWebServices");
                string[] arrSubKeysSOAP = SoapWebSvcsRoot.GetSubKeyNames();
                string[] arrSubKeysREST = RestWebSvcsRoot.GetSubKeyNames();

                for (int i = 0; i < arrSubKeysSOAP.Length; i++)
                {

                    RegistryKey rkApp = this.getRegKey(arrSubKeysSOAP[i].ToString());
                    bool isWSApp = ContainsAppURL(rkApp);

                    if (isWSApp)
                    {
                        // The list is ordered by DateOfCreation read as Int64. SortedList.Add
                        // throws on a duplicate key, for example when two services store the same
                        // date, or when a stored date equals a fallback counter value.
                        SList.Add(Convert.ToInt64(getAppParameter(arrSubKeysSOAP[i].ToString(), "DateOfCreation", j.ToString())),
                            arrSubKeysSOAP[i].ToString());
                        j++;
                        iSubKeyCount++;
                    }
                }
                SoapWebSvcsRoot.Close();

                for (int i = 0; i < arrSubKeysREST.Length; i++)
                {

                    RegistryKey rkApp = this.getRegKey(arrSubKeysREST[i].ToString());
                    bool isWSApp = ContainsAppURL(rkApp);

                    if (isWSApp)
                    {
                        SList.Add(Convert.ToInt64(getAppParameter(arrSubKeysREST[i].ToString(), "DateOfCreation", j.ToString())),
                            arrSubKeysREST[i].ToString());
                        j++;
                        iSubKeyCount++;
                    }
                }



                RestWebSvcsRoot.Close();
            }
            else
            {
                RegistryKey sappRoot = QBWCRoot.OpenSubKey("Scheduler", true);
                if (sappRoot != null)
                {
                    string[] arrSubKeys = sappRoot.GetSubKeyNames();

                    for (int i = 0; i < arrSubKeys.Length; i++)
                    {
                        // Scheduler entries are read through getAppParameter, which takes
                        // DateOfCreation from the service key of the same name. It throws when no
                        // such service key exists.
                        SList.Add(Convert.ToInt64(getAppParameter(arrSubKeys[i].ToString(), "DateOfCreation", j.ToString())),
                            arrSubKeys[i].ToString());
                        j++;
                        iSubKeyCount++;
                    }

                    sappRoot.Close();
                }
            }
            QBWCRoot.Close();
            // GetValueList returns names in ascending key order, so the oldest creation comes
            // first.
            System.Collections.IList sortList = SList.GetValueList();
            string[] arrSubKeysToReturn = new string[iSubKeyCount];
            for (int i = 0; i < iSubKeyCount; i++)
            {
                arrSubKeysToReturn[i] = sortList[i].ToString();
            }

            SList.Clear();

            return arrSubKeysToReturn;
        }


        /// <summary>
        /// returns the number of web services currently registered with QWebToolKit
        /// </summary>
        /// <returns>int variable with number of web services in the root 
        /// </returns>
        public int countRowNum()
        {
            string[] arrAppNames = this.getAppNamesFromRegistry(false);

            return arrAppNames.Length;
        }

        /// <summary>
        /// adds the new application key to registry
        /// </summary>
        /// <param name="AppName">
        /// Must Point To a key that was not previously in the registry
        /// if the key did not preexist, then its created, otherwise
        /// it's data is deleted, and the key is overwritten.
        /// </param>
        /// <returns>
        /// true on success, false if any error occurs
        /// </returns>
        public bool createAppKeyInRegistry(string AppName, string AppType)
        {
            // AppType must be exactly "SOAP" or "REST". Any other value leaves appFolder null,
            // Close throws, and the call returns false.
            bool result = false;
            try
            {
                RegistryKey QBWCRoot = this.getQBWCRoot();

                RegistryKey appFolder = null;
                // Both parent keys are created regardless of AppType, so both always exist
                // afterwards.
                RegistryKey root = QBWCRoot.CreateSubKey("SOAPWebServices");
                RegistryKey root1 = QBWCRoot.CreateSubKey("RESTWebServices");

                if (AppType == "SOAP")
                    appFolder = root.CreateSubKey(AppName);
                if (AppType == "REST")
                    appFolder = root1.CreateSubKey(AppName);

                appFolder.Close();
                root1.Close();
                root.Close();
                QBWCRoot.Close();
                result = true;
            }
            catch
            {
            }
            return result;
        }

        /// <summary>
        /// Queries each registered app to ascertain if any of its subkeys are "SCHEDULER" and "ENABLED" with value "TRUE"
        /// if the preceeding statement is satisfied, return true along with a list of subkeys...
        /// otherwise false
        /// </summary>
        /// <returns>true or false</returns>
        public bool anyAppScheduled()
        {

            bool result = false;
            RegistryKey QBWCRoot = this.getQBWCRoot();
            RegistryKey sched = QBWCRoot.OpenSubKey("Scheduler", true);
            RegistryKey appKey = null;

            // Expects the Scheduler key to exist; OpenSubKey returns null when it does not.
            int iSubKeyCount = sched.SubKeyCount;
            string sAppName = null;

            // Stops at the first entry whose Enabled value reads "TRUE", ignoring case and
            // surrounding spaces. A missing Enabled value throws inside the try and counts as not
            // scheduled.
            for (int i = 0; i < iSubKeyCount; i++)
            {
                sAppName = sched.GetSubKeyNames().GetValue(i).ToString();
                appKey = sched.OpenSubKey(sAppName, true);

                try
                {
                    if (appKey.GetValue("Enabled").ToString().ToUpper().Trim().Equals("TRUE"))
                    {
                        result = (true);
                        break;
                    }
                    else
                        result = (false);
                }
                catch
                {
                    result = false;
                }
                finally
                {
                    appKey.Close();
                }

            }
            sched.Close();
            QBWCRoot.Close();

            return result;
        }



        public void removeAppFromRegistry(string AppName)
        {
            RegistryKey QBWCRoot = this.getQBWCRoot();
            string[] arrKeys = null;
            bool bfound = false;

            // Each parent key is created when missing so that GetSubKeyNames can run on it.
            RegistryKey root = QBWCRoot.OpenSubKey("SOAPWebServices", true);
            if (root == null)
                root = QBWCRoot.CreateSubKey("SOAPWebServices");
            arrKeys = root.GetSubKeyNames();
            foreach (string t in arrKeys)
            {
                // Names are matched ignoring case, and at most one entry per parent is removed.
                if (t.ToString().ToUpper().Equals(AppName.ToString().ToUpper()))
                {
                    root.DeleteSubKeyTree(AppName);
                    bfound = true;
                    break;
                }
            }
            root.Close();

            RegistryKey root1 = QBWCRoot.OpenSubKey("RESTWebServices", true);
            if (root1 == null)
                root1 = QBWCRoot.CreateSubKey("RESTWebServices");
            arrKeys = root1.GetSubKeyNames();
            foreach (string t in arrKeys)
            {
                if (t.ToString().ToUpper().Equals(AppName.ToString().ToUpper()))
                {
                    root1.DeleteSubKeyTree(AppName);
                    bfound = true;
                    break;
                }
            }
            root1.Close();


            {
                // The scheduler entry is removed whenever it exists, even when no service key was
                // found.
                RegistryKey root3 = QBWCRoot.OpenSubKey("SCHEDULER", true);
                arrKeys = root3.GetSubKeyNames();
                foreach (string t in arrKeys)
                {
                    if (t.ToString().ToUpper().Equals(AppName.ToString().ToUpper()))
                        root3.DeleteSubKeyTree(AppName);
                }
                root3.Close();
            }
            // The in-memory map is updated only when a service key was actually deleted.
            if (!bfound)
            {
                QBWCLogger.Instance.LogError(0, MM.GetMessage((MM.ErrorCodes)MM.ERR_REGISTRY_MANAGER_NO_KEY_FOUND, AppName));
                log("removeAppFromRegistry()", MM.GetMessage((MM.ErrorCodes)MM.ERR_REGISTRY_MANAGER_NO_KEY_FOUND, AppName));
            }
            else
                apps.Remove(AppName);

            QBWCRoot.Close();
        }


        /// <summary>
        /// Used to build a new app entry on schedule in the CreatingWebServiceApp function
        /// mirrors createRegKeyInRegistry()
        /// </summary>
        public void createSchedulerKeyInRegistry()
        {
            RegistryKey QBWCRoot = this.getQBWCRoot();
            RegistryKey scheduler = QBWCRoot.CreateSubKey("Scheduler");
            scheduler.Close();
            QBWCRoot.Close();
        }

        /// <summary>
        /// delete a value from the registry
        /// <example>
        /// DeleteValueFromRegistry(true, "apptorun", "value2") removes "value" from the
        /// key with appname = apptorun inside the subkey "Scheduler" inside folder 
        /// QBWebConnector inside Intuit inside Software at root HKEY_CURRENT_USER
        /// removing its data and the value itself
        /// </example>
        /// </summary>
        /// <param name="ItsSchedulerHive"></param>
        /// <param name="AppName"></param>
        /// <param name="ValueName"></param>
        public void DeleteValueFromRegistry(bool ItsSchedulerHive, string AppName, string ValueName)
        {

            RegistryKey QBWCRoot = this.getQBWCRoot();
            RegistryKey root = null;
            RegistryKey appKey = null;
            if (ItsSchedulerHive)
            {
                // getSchedRegKey creates the scheduler entry if it is missing, while getRegKey may
                // return null for an unknown service.
                appKey = getSchedRegKey(AppName);
            }
            else
            {
                appKey = getRegKey(AppName);
            }

            // The false argument makes a missing value a no-op instead of an exception.
            appKey.DeleteValue(ValueName, false);

            appKey.Close();

            if (root != null)
            {
                root.Close();
            }

            QBWCRoot.Close();
        }

        public string[,] getSchedDataFromRegistryToArray()
        {
        // Row 0 column 1 holds the count, and entries fill rows 1 onward. This leaves room for 99
        // enabled entries; a 100th would overflow the array.
        string[,] rTable = new string[100,2];
            RegistryKey QBWCRoot = this.getQBWCRoot();
            RegistryKey tSched = QBWCRoot.OpenSubKey("Scheduler", true);
            RegistryKey appKey = null;
            string sAppName = null;

            int iSubKeyCount = 0;
            int nAppNames = 0;

            iSubKeyCount = tSched.SubKeyCount;

            if (iSubKeyCount > 0)
            {
                nAppNames = 0;
                for (int i = 0; i < iSubKeyCount; i++)
                {
                    sAppName = tSched.GetSubKeyNames().GetValue(i).ToString();
                    appKey = tSched.OpenSubKey(sAppName, true);
                    
                    //make sure we're not storing keys here where the app is disabled.
                    if (appKey != null && appKey.GetValue("Enabled") != null &&
                        appKey.GetValue("Enabled").ToString().ToUpper().Trim().Equals("TRUE"))
                    {
                        nAppNames++;
                        rTable[nAppNames, 0] = sAppName.ToString();
                        rTable[nAppNames, 1] = appKey.GetValue("NextRun").ToString();
                    }
                }
            }
            rTable[0, 1] = nAppNames.ToString();

            if (appKey != null)
                appKey.Close();
            tSched.Close();
            QBWCRoot.Close();

            return rTable;
        }

        public int getMaxConnRetries()
        {
            int downTimeMax = 0;

            // Falls back to 10 when the value is missing, the same default
            // InitializeMaxConnRetries writes.
            downTimeMax = Convert.ToInt32(getProgParameter("MaxConnRetries", 10));

            return downTimeMax;
        }

        public void setCurrentWebServiceName(string appName)
        {
            setProgParameter("CurrentWebServiceName", appName);
            log("setCurrentWebServiceName()", "HKEY_CURRENT_USER\\Software\\Intuit\\QBWebConnector\\CurrentWebServiceName has been set to " + appName);
        }

        public void setCurrentWebServiceSessionTicket(string wcTicket)
        {
            setProgParameter("CurrentWebServiceSessionTicket", wcTicket);
            log("setCurrentWebServiceSessionTicket()", "HKEY_CURRENT_USER\\Software\\Intuit\\QBWebConnector\\CurrentWebServiceSessionTicket has been set");
        }

        /// <summary>
        /// set the registry parameter which controls whether the progress meter, success
        /// fail, or 'waiting' boxes are shown to the user
        /// </summary>
        /// <param name="NotifyWindowOn">
        /// set to true if you want them to appear
        /// set to false if you want them to never appear
        /// </param>
        public void setNotifyWindowOn(bool NotifyWindowOn)
        {
            // A bool stored this way is written as the string "True" or "False", which
            // Convert.ToBoolean reads back.
            setProgParameter("NotifyWindowOn", NotifyWindowOn);
            updateNotifySettingsInUI(NotifyWindowOn);
            log("setNotifyWindowOn()", "HKEY_CURRENT_USER\\Software\\Intuit\\QBWebConnector\\NotifyWindowOn has been set to " + NotifyWindowOn);
        }

        public bool getNotifyWindowOn()
        {
            // A missing value gives null, and Convert.ToBoolean(null) returns false.
            bool returnVal = Convert.ToBoolean(getProgParameter("NotifyWindowOn"));

            return returnVal;
        }


        public string getLogFileSize()
        {
            string logFileSize = null;

            try
            {
                // Returns null when the value is missing, because ToString on null throws and the
                // catch keeps null.
                logFileSize = getProgParameter("LogFileSize").ToString();
            }
            catch
            {
            }

            return logFileSize;
        }
        public void setLogFileSize(int logFileSize)
        {
            setProgParameter("LogFileSize", logFileSize);
            log("setLogFileSize()", "HKEY_CURRENT_USER\\Software\\Intuit\\QBWebConnector\\LogFileSize has been set to " + logFileSize);
        }

        /// <summary>
        /// will return the current level i.e. debug, info, warn or error
        /// </summary>
        /// <returns></returns>
        public string getLevel()
        {
            string level = null;

            try
            {
                // Returns null when Level is missing, for the same reason as LogFileSize.
                level = getProgParameter("Level").ToString();
            }
            catch
            {
            }

            return level;
        }

        /// <summary>
        /// sets the level for logging, allows the user to control the scope of the 
        /// exceptions written into log file generated by the web connector
        /// </summary>
        /// <param name="level">a string value: debug, info, warn, error</param>
        public void setLevel(string level)
        {
            setProgParameter("Level", level);
            log("setLevel()", "HKEY_CURRENT_USER\\Software\\Intuit\\QBWebConnector\\Level has been set to " + level);
        }

        public void setUpdateLock(bool locked)
        {
            setProgParameter("UpdateLock", locked);
            log("setUpdateLock()", "HKEY_CURRENT_USER\\Software\\Intuit\\QBWebConnector\\UpdateLock has been set to " + locked);
            if (locked)
                log("setUpdateLock()", "********************* Update session locked *********************");
            else
                log("setUpdateLock()", "********************* Update session unlocked *********************");

        }

        public bool getUpdateLock()
        {
            bool result = false;

            // A missing lock value reads as false, meaning unlocked.
            result = Convert.ToBoolean(getProgParameter("UpdateLock"));

            log("getUpdateLock()", "HKEY_CURRENT_USER\\Software\\Intuit\\QBWebConnector\\UpdateLock = " + result.ToString().ToUpper());

            return result;
        }

        /// <summary>
        /// get from registry whether the master key has been generated
        /// </summary>
        /// <returns>true if master key generated, otherwise false</returns>
        public bool getHaveMK()
        {
            // Defaults to false when no master key flag has been stored.
            bool result = Convert.ToBoolean(getProgParameter("HaveMK", false));

            log("getHaveMK()", "HaveMK = " + result.ToString());

            return result;
        }

        /// <summary>
        /// change or set the have master key value, should avoid
        /// using this unless we want to lose ALL the stored
        /// passwords!
        /// </summary>
        /// <param name="haveMK">true or false</param>
        public void setHaveMK(bool haveMK)
        {
            setProgParameter("HaveMK", haveMK);
            log("setHaveMK()", "HaveMK is now set to " + haveMK);
        }

        /// <summary>
        /// clears the password from the registry
        /// </summary>
        /// <param name="AppName"></param>
        public void clearPWInRegistry(string AppName)
        {
            RegistryKey root2 = getRegKey(AppName);

            try
            {
                // DeleteValue throws when no Password value exists. That case is ignored so the
                // flag below is still written.
                root2.DeleteValue("Password");
            }
            catch
            {
            }

            root2.SetValue("saveThisPassword", "False");
        }

        /// <summary>
        /// retrieves stored password for an application
        /// </summary>
        /// <param name="AppName">application user name</param>
        /// <returns>password string containing stored password</returns>
        public string getPWFromRegistry(string AppName)
        {
            // Returns an empty string when no password is stored. It throws if the service key is
            // not found.
            return System.Convert.ToString(getAppParameter(AppName, "Password", ""));
        }

        /// <summary>
        /// trap errors because if we don't have rights we won't know it until we try to save 
        /// some data, the sets should all be in a single transaction. but this is a quick 
        /// fix for 2 days left before we release on cd
        /// </summary>
        /// <param name="rk"></param>
        /// <param name="ValueName"></param>
        /// <param name="Value"></param>
        /// <returns></returns>
        public void setValue(RegistryKey rk, string ValueName, bool Value)
        {
            try
            {

                // Stored as a DWord, so the bool is kept as a number.
                rk.SetValue(ValueName, Value, RegistryValueKind.DWord);
            }
            catch (Exception e)
            {
                QBWCLogger.Instance.LogError(0, "Unable to set ValueName: \n< " + ValueName + " > at RegistryKey =< " + rk.Name + " > " + e);
                log("setValue()", "Unable to set ValueName=<" + ValueName + "> at RegistryKey =<" + rk.Name + ">");
                log("setValue()", "Reason: " + e.Message);
            }
        }

        public void setValue(RegistryKey rk, string ValueName, string Value)
        {
            try
            {
                // A null string is skipped, because SetValue rejects a null value.
                if (Value != null)
                    rk.SetValue(ValueName, Value);
            }
            catch (Exception e)
            {
                log("setValue()", "Unable to set ValueName=<" + ValueName + "> at RegistryKey =<" + rk.Name + ">");
                log("setValue()", "Reason: " + e.Message);
            }
        }

        /// <summary>
        /// if you're unsure if some resoruces exist then you use the bool version of this function
        /// in a try...catch block to get the results.
        /// </summary>
        /// <param name="rk">registry key</param>
        /// <param name="ValueName">index into the key for the value</param>
        /// <param name="result">an out parameter with the result</param>
        /// <returns>true if the resource exists and the value retrieved, false if not</returns>
        public bool getValueBool(RegistryKey rk, string ValueName, ref bool result)
        {
            // The return value reports only whether the read succeeded. A missing value still
            // succeeds and sets result to false.
            bool value = true;

            try
            {
                result = Convert.ToBoolean(rk.GetValue(ValueName));
            }
            catch (Exception e)
            {
                QBWCLogger.Instance.LogError(0, "Unable to get from RegistryKey:: \n<" + rk.Name + "> for ValueName=<" + ValueName + ">" + e);
                log("getValue()", "Unable to get from RegistryKey =<" + rk.Name + "> for ValueName=<" + ValueName + ">");
                log("getValue()", "Reason: " + e.Message);
                value = false;
            }
            return value;
        }

        public string getValue(RegistryKey rk, string ValueName)
        {
            string value = null;

            try
            {
                // A missing value makes ToString throw, which is logged and returns null.
                value = rk.GetValue(ValueName).ToString();
            }
            catch (Exception e)
            {
                log("getValue()", "Unable to get from RegistryKey =<" + rk.Name + "> for ValueName=<" + ValueName + ">");
                log("getValue()", "Reason: " + e.Message);
                value = null;
            }

            return value;
        }

        /// <summary>
        /// adds the new application key to registry
        /// </summary>
        /// <param name="AppName">
        /// Must Point To a key that was not previously in the registry
        /// if the key did not preexist, then its created, otherwise
        /// it's data is deleted, and the key is overwritten.
        /// </param>
        /// <returns>
        /// the created key, or null if any error occurs
        /// </returns>
        /// <remarks>DO NOT ADD A FUNCTION PARAMETER which points to an established
        /// hive for this function, because this WILL DELETE THAT HIVE!!!!!!</remarks>
        public RegistryKey createRegKey(string appName, string appType)
        {
            RegistryKey rkApp = null;
            try
            {
                RegistryKey QBWCRoot = this.getQBWCRoot();

                // appType must be exactly "SOAP" or "REST". Any other value returns null without
                // creating a key. CreateSubKey opens an existing key rather than clearing it.
                if (appType == "SOAP")
                {
                    RegistryKey SOAPWebSvcsRot = QBWCRoot.CreateSubKey("SOAPWebServices");
                    rkApp = SOAPWebSvcsRot.CreateSubKey(appName);
                    SOAPWebSvcsRot.Close();
                }
                else if (appType == "REST")
                {
                    RegistryKey RESTWebSvcsRoot = QBWCRoot.CreateSubKey("RESTWebServices");
                    rkApp = RESTWebSvcsRoot.CreateSubKey(appName);
                    RESTWebSvcsRoot.Close();
                }

                QBWCRoot.Close();
            }
            catch (Exception e)
            {
                QBWCLogger.Instance.LogError(0, "Error creating registry key for appName :- \n<" + appName + ">" + e);
                log("createRegKey()", "Error creating registry key for appName = <" + appName + ">");
                log("createRegKey()", "Reason: " + e.Message);
            }
            return rkApp;
        }


        /// <summary>
        /// Returns objectname with -0,-1,-2 appended to make different as the already created objects
        /// </summary>
        /// <param name="pOldAppName"> Old Application name without extantion</param>
        /// <returns> reuturns the appname of renamed application</returns>
        public string createDuplicateAppName(string pOldAppName)
        {
            string[] names = getAppNamesFromRegistry(false);
            string appname = "";
            int maxCount = 0;
            int sameAppCount = 0;

            // Anchored only at the start, so any name beginning with the old name matches. A name
            // with no "-n" suffix counts as 0.
            string regsearch = "^" + System.Text.RegularExpressions.Regex.Escape(pOldAppName) + "(-(?<counter>\\d+))?";
            System.Text.RegularExpressions.Regex r =
                new System.Text.RegularExpressions.Regex(regsearch);
            string append = "";

            for (int i = 0; i < names.Length; i++)
            {
                append = names[i].ToString();
                System.Text.RegularExpressions.Match m = r.Match(append);
                if (m.Success)
                {
                    sameAppCount++;
                    string count = m.Result("${counter}");
                    if (count.Equals(""))
                        count = "0";
                    // Keeps the highest suffix found. For "Sync" and "Sync-2" the max is 2, so
                    // "Sync-3" is returned.
                    if (maxCount < Convert.ToInt32(count))
                    {
                        maxCount = Convert.ToInt32(count);
                    }
                }
            }

            // Adds one to the highest suffix, so a name with no numbered copies yet, for example
            // "Sync", becomes "Sync-1".
            maxCount++;

            appname = pOldAppName + "-" + maxCount.ToString();
            return appname;
        }
    }
}
