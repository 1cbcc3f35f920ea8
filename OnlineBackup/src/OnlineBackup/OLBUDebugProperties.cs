using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using OAuthHelper;
using System.Linq;
using olbu.WizardControls;
using System.Threading;
using System.Net;
using System.Web.Services.Protocols;
using System.Xml;


namespace OnlineBackup
{
    public class OLBUDebugProperties
    {
        // Locks the object when the OlbuCachedProperties is called first time. This is to make sure OlbuCachedProperties is populated only once.
        static Object OlbuPropertyLockObject = new Object();

        // Cached properties, keyed by lower case property name.
        private static Dictionary<string, string> cachedProperties = null;
          
        public const string TargetBackupEnvironmentProp  = "TargetBackupEnvironment";
        public const string LogLevelProp                 = "LogLevel";
        public const string LandingPageURLProp           = "LandingPageUrlOverride";
        public const string SkipEntitlement              = "SkipEntitlementCheck";
        public const string BypassAlvovio               = "BypassAlvovio";
        
        
        public const string XmlIppHandoff                = "XmlIppHandoff";
        public const string RequestTimeoutDuration       = "RequestTimeoutDuration";
        public const string OCDPathOverride              = "OCDPathOverride";
        public const string OCDPatchAppOverride          = "OCDPatchAppOverride";
        public const string OCDVersionOverride           = "OCDVersionOverride";
        public const string OCDCheckFreq_NotSubscribed   = "OCDCheckFreq_NotSubscribed";
        public const string UpdateOldVersionOverride     = "UpdateOldVersionOverride";
        public const string ForceBackupReport            = "ForceBackupReport";
        public const string MinCriticalBackupCount       = "MinCriticalBackupCount";
        public const string MaxCriticalBackupCount       = "MaxCriticalBackupCount";
        public const string MinCriticalBackupRetry       = "MinCriticalBackupRetry";
        public const string MaxCriticalBackupRetry       = "MaxCriticalBackupRetry";
        public const string numElapsedDaysSinceGoodbackup = "numElapsedDaysSinceGoodbackup";
        public const string UpdateTask                   = "UpdateTask";
        public const string Progressfrequency            = "Progressfrequency";        
        public const string IsServiceStoppedBlocking     = "IsServiceStoppedBlocking";
        public const string TestUpdateTask               = "TestUpdateTask";
        public const string OutageExpression             = "OutageExpression";
        public const string PhoneSupportExpression       = "PhoneSupportExpression";
        public const string AppName                      = "AppName";
        
        public const string NPSSurveyURL                 = "NPSSurveyURL";
        public const string NPSSurveyExpression          = "NPSSurveyExpression";
        public const string NPSCoolDownExpression        = "NPSCoolDownExpression";
        public const string NPSIgnoreDailyOrCoolDownDelay= "NPSIgnoreDailyOrCoolDownDelay";
        public const string NPSIgnoreOptOut              = "NPSIgnoreOptOut";
        public const string NPSTestOnBackupNow           = "NPSTestOnBackupNow";

        public const string IgnoreEmailNotificationServerPref = "IgnoreEmailNotificationServerPref";
        public const string UseAppConfigServerExpression      = "UseAppConfigServerExpression";
        public const string SkipCheckEntitlementDate          = "SkipCheckEntitlementDate";
        public const string IgnoreEntitlementCache    = "IgnoreEntitlementCache";
        public const string SkipTestBackUp            = "SkipTestBackUp";
        public const string UseManagedEntitlement     = "UseManagedEntitlement";
        public const string FenriVexLicenseNumber   = "FenriVexLicenseNumber";
        public const string FenriVexEmailAddress    = "FenriVexEmailAddress";

        public const string FailBackupCount = "FailBackupCount";
        public const string BackupFailError = "BackupFailError";
        public const string RetryBackupTime = "RetryBackupTime";
        public const string GetFileSetPrefsFromIDPBackEndPref = "GetFileSetPrefsFromIDPBackEndPref";
        public const string BackUpConflictFromIDPBackEndPref = "BackUpConflictFromIDPBackEndPref";
        public const string IgnoreAlvovioBackupData  = "IgnoreAlvovioBackupData";
        public const string ByPassOldBackupWarning  = "ByPassOldBackupWarning";
        public const string AlertTimeoutOverride = "AlertTimeoutOverride";
        public const string IPDSingleUrl = "IPDSingleUrl";
        public const string IPDSingleUrl_Override = "IPDSingleUrl_Override";

        public const string OMNITURE_ACCOUNT = "OmnitureAccount";

        public const string FORCED_BACKUP_EXCEPTION     = "ForcedBackupException";
        public const string FORCED_RESTORE_EXCEPTION    = "ForcedRestoreException";
        public const string FORCED_GETBACKUPSERVICE_EXCEPTION = "ForcedGetBackupServiceException";

        public const string NAMED_PIPE_SEND_RECEIVE_TIMEOUT_IN_MINUTES = "NamedPipeSendReceiveTimeoutInMinutes";
        public const string NAMED_PIPE_MAX_ITEMS_IN_OBJECT_GRAPH = "MaxItemsInObjectGraph";
        public const string MIN_DAYS_TO_CHECK_TRACKABLE_EXCEPTION = "MinDaysToCheckTrackableException";


        public const string QBLicenseNumWithIDPEntitlementForDiscovery = "QBLicenseNumWithIDPEntitlementForDiscovery";
        public const string QBLicenseNumWithCAMPSIDPEntitlementForDiscovery = "QBLicenseNumWithCAMPSIDPEntitlementForDiscovery";
        public const string QBEOCCodeWithCAMPSIDPEntitlementForDiscovery = "QBEOCCodeWithCAMPSIDPEntitlementForDiscovery";

        public const string ErrorCode_GetBackupList = "ErrorCode_GetBackupList";
        public const string ErrorCode_GetBackupListFileCount = "ErrorCode_GetBackupListFileCount";
        public const string ErrorCode_GetFileRevisionInfo = "ErrorCode_GetFileRevisionInfo";
        public const string ErrorCode_GetListOfBackupSets = "ErrorCode_GetListOfBackupSets";
        public const string ErrorCode_GetRuleIncludedStat = "ErrorCode_GetRuleIncludedStat";
        public const string ErrorCode_LegacyIsSubscribed  = "ErrorCode_LegacyIsSubscribed";
        public const string ErrorCode_PurgeBackedUpFiles  = "ErrorCode_PurgeBackedUpFiles";
        public const string ErrorCode_RestoreEarlierRevision = "ErrorCode_RestoreEarlierRevision";
        public const string ErrorCode_RuleAdd = "ErrorCode_RuleAdd";
        public const string ErrorCode_RulesAdd = "ErrorCode_RulesAdd";
        public const string ErrorCode_RunBackup  = "ErrorCode_RunBackup";
        public const string ErrorCode_RunRestore  = "ErrorCode_RunRestore";

        public const string AlvovioWorkingFolder = "AlvovioWorkingFolder";

        public const string EntitlementOverride = "EntitlementOverride";

        public const string GetBackupServiceSoapException = "GetBackupServiceSoapException";


        //OnlineBackupRestApi related constants
        public const string RestApiRootUrl = "RestApiRootUrl";
        public const string RestApiOAuthRequired = "RestApiOAuthRequired";
        public const string IsRestAPIEnabled = "IsRestAPIEnabled";
        

        private static bool s_oAuthRead  = false;
        private static bool s_olbuRead = false;

        private const string OAuthEnvironmentProp = "OAuthEnvironment";
        /// <summary>
        /// Holds the same key text as OAuthEnvironmentProp, so both environment getters read the
        /// same property line.
        /// </summary>
        private const string OLBUEnvironmentProp = "OAuthEnvironment";


        private static OAuthHelper.OAuthEnvironment s_oAuthEnvironment = OAuthHelper.OAuthEnvironment.Production;
        private static OLBUEnvironment  s_OLBUEnvironment = OLBUEnvironment.Production;

        static char[] controlValueDelimiters = new char[] { '|' };
        static char[] stmtdelimiters = new char[] { '(', ',', ')' };
        static char[] datatypeDelimiters = new char[] { ':' };

        private OLBUDebugProperties()
        {

        }

        public static OLBUEnvironment OLBUEnvironment
        {
            get
            {
                // The flag is set before the read, so the property is looked up only once per
                // process. A parse failure is not retried.
                if (!s_olbuRead)
                {
                    s_olbuRead = true;
                    string env = GetOLBUDebugProperty(OLBUEnvironmentProp);
                    if (!string.IsNullOrEmpty(env))
                    {
                        try
                        {
                            // Enum.Parse here is case-sensitive and also accepts numeric text. On
                            // failure the Production default is kept.
                            object e = Enum.Parse(typeof(OLBUEnvironment), env);
                            if (e != null)
                            {
                                s_OLBUEnvironment = (OLBUEnvironment)e;
                                Logger.WriteToLog("Using {0} Environment", env, Logger.OLBULogLevel.INFO);
                            }
                        }
                        catch (System.Exception exce)
                        {
                            Logger.WriteToLog("Invalid Environment enum: {0}", env, exce);
                        }
                    }
                }
                return s_OLBUEnvironment;
           
            }
        }

        public static OAuthEnvironment OAuthEnvironment
        {
            get
            {
                // This is read once per process, the same way as OLBUEnvironment. Production stays
                // the default unless a value parses.
                if (!s_oAuthRead)
                {
                    s_oAuthRead = true;

                    string env = GetOLBUDebugProperty(OAuthEnvironmentProp);

                    if (!string.IsNullOrEmpty(env))
                    {
                        try
                        {
                            object e = Enum.Parse(typeof(OAuthEnvironment), env);
                            if (e != null)
                            {
                                s_oAuthEnvironment = (OAuthEnvironment)e;
                                Logger.WriteToLog("Using {0} Environment", env, Logger.OLBULogLevel.INFO);
                            }
                        }
                        catch (System.Exception exce)
                        {
                            Logger.WriteToLog("Invalid Environment enum: {0}", env, exce);
                        }
                    }
                }
                return s_oAuthEnvironment;
            }
           
        }
       

        #region OLBU_ForcedFailure
        public static void ThrowExceptionIfForced(string excecptionPropertyName, object controlValue  )
        {
            if (FORCED_BACKUP_EXCEPTION == excecptionPropertyName || FORCED_RESTORE_EXCEPTION == excecptionPropertyName)
            {
                //When forcing Backup or Restore, new values need to be refreshed everytime.
                cachedProperties = null;
            }
            string excecptionName = OLBUDebugProperties.GetOLBUProperty(excecptionPropertyName);
            if (!string.IsNullOrEmpty(excecptionName))
            {
                //This contains control,when to throw exception,  and name of the exception
                ArrayList funcparms = OLBUDebugProperties.ParseFunction(excecptionName);
                // ParseFunction always puts the control value first, even when the parsed control
                // text was dropped. In that case the first element is the exception name and no
                // control value will match it.
                object controlVal = funcparms[0];
                if (controlValue == null)
                {
                    controlValue = "none";
                }
                // Equals compares both type and value. A control value parsed as int 3 matches a
                // caller's boxed int 3, but not the string "3" or a uint 3. A statement with no
                // '|' matches only callers that pass null, since null is turned into "none".
                if (controlValue.Equals(controlVal))
                {
                    funcparms.RemoveAt(0); // Remove ControlValue. Zero'th element.

                    if (funcparms.Count >= 1)
                    {
                        string exceptionName = (string)funcparms[0];

                        // What is left in funcparms now holds only the constructor arguments.
                        funcparms.RemoveAt(0);  //Now Remove the exceptionName also.         Rest of the values are all the parameters to the exception constructor

                        Logger.WriteToLog("Forcing an execption of type: {0}", exceptionName, Logger.OLBULogLevel.INFO);
                        switch (exceptionName)
                        {
                            case "WebException":
                                WebException webex = null;
                                if (funcparms.Count > 0)
                                {
                                    webex = new WebException(funcparms[0].ToString());
                                }
                                else
                                {
                                    webex = new WebException();
                                }
                                throw webex;

                            case "SoapException":
                                SoapException ex = null;
                                if (funcparms.Count > 0)
                                {
                                    // An empty XmlQualifiedName fills the fault-code argument that
                                    // this constructor requires. Only the first parameter is used
                                    // as the message.
                                    ex = new SoapException(funcparms[0].ToString(), new XmlQualifiedName());
                                }
                                else
                                {
                                    ex = new SoapException();
                                }
                                throw ex;

                            default:
                                // Unknown names are built by reflection. If the type cannot be
                                // found or built, this returns normally and the caller carries on
                                // as if nothing were forced.
                                InstantiateGenericException(exceptionName, funcparms);
                                break;

                        }
                    }
                }
            }

        }

        /// <summary>
        /// Instantiates exception of any type defined in any .net assembly.
        /// </summary>
        /// <param name="exceptionName"></param>
        /// <param name="argsList"></param>
        private static void InstantiateGenericException(string exceptionName , ArrayList argsList)
        {
            Type exceptionType = null;
            try
            {
                // The third argument makes the lookup ignore case, and false means an unknown name
                // returns null instead of throwing. A short name only resolves for types in
                // mscorlib or the calling assembly. Other types need an assembly-qualified name.
                exceptionType = Type.GetType(exceptionName, false, true);
                
            }
            catch(Exception e)
            {
                Logger.WriteToLog("Exception calling GetType for {0}. Details:{1}", exceptionName ,e.ToString(), Logger.OLBULogLevel.INFO);
            }
            
            if (exceptionType != null)
            {
                Exception genericEx = null;
                try
                {
                    if (argsList.Count > 0)
                    {
                        // The parsed parameters are passed to the constructor in order, so their
                        // count and runtime types must match one of its overloads. When nothing
                        // matches, the exception is logged and nothing is thrown.
                        genericEx = (Exception)Activator.CreateInstance(exceptionType, argsList.ToArray());
                       
                    }
                    else
                    {
                        // With no parameters, a single placeholder message is passed. This needs
                        // the type to have a constructor that takes one string.
                        genericEx = (Exception)Activator.CreateInstance(exceptionType, new Object[] { "Exception message" });
                    }
                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Exception in Instantiating Exception {0}. Details:", exceptionName, e.ToString(), Logger.OLBULogLevel.INFO);
                }
                if (genericEx != null)
                {
                    throw genericEx;
                }
            }
        }

        /// <summary>
        /// Parses   a debug property english 'method' in the format (param1,param2,..)
        /// </summary>
        /// <param name="functionStmt"></param>
        /// <returns></returns>
        public static ArrayList ParseFunction(string functionStmt)
        {
            ArrayList funcParams = new ArrayList();

            // A '|' splits the statement into the call and a control value. Only exactly one '|'
            // counts: with none or with several, the control value becomes "none" and the whole
            // text, bars included, is parsed as the call.
            string[] controlValues = functionStmt.Split(controlValueDelimiters);
            if (controlValues.Length == 2)
            {
                object val = ParseParameterValue(controlValues[1]);
                if (val != null)
                {
                    funcParams.Add(val);
                }
                functionStmt = controlValues[0];
            }
            else
            {
                funcParams.Add("none");
            }
            if (functionStmt.EndsWith(")"))
            {

                // Splitting on '(', ',' and ')' puts the name first and leaves an empty last
                // element after the closing ')'. That is why the loop stops before the last
                // element. For example, "WebException(\"down\",5)|3" gives [3, "WebException",
                // "down", 5].
                string[] parms = functionStmt.Split(stmtdelimiters);
                if (parms.Length > 1)
                {
                    funcParams.Add(parms[0]);
                    for (int i = 1; i < parms.Length - 1; ++i)
                    {
                        object value = ParseParameterValue(parms[i]);
                        if (value != null)
                        {
                            funcParams.Add(value);
                        }
                    }
                }
            }
            else
            {
                funcParams.Add(functionStmt);
            }
            return funcParams;
        }

        ///<Summary>
        /// Parses the value in the function eg: Print( Title , Msg, 45" "bool)  here 45 will be parsed using TypeConverter.
        ///</Summary>
        private static object ParseParameterValue(string value)
        {
            object valObj = null;
            if (!string.IsNullOrEmpty(value))
            {
                // A double-quoted value becomes a string with its quotes removed. Anything else is
                // converted to the type named after ':', and int is the default. If conversion
                // fails, the method returns null and the caller leaves the value out of the list.
                if (value.StartsWith("\"") && value.EndsWith("\""))
                {
                    valObj = value.Substring(1, value.Length - 2);
                }
                else
                {
                    string[] vals = value.Split(datatypeDelimiters);
                    TypeConverter converter;
                    //Default type int

                    Type type = typeof(int);
                    if (vals.Length == 2)
                    {
                        if ("uint".Equals(vals[1]))
                        {
                            type = typeof(uint);
                        }
                        else if ("bool".Equals(vals[1]))
                        {
                            type = typeof(bool);
                        }
                    }

                    try
                    {
                        converter = TypeDescriptor.GetConverter(type);
                        // ConvertTo is called with the raw text and the target type. When the
                        // conversion throws, it is logged and valObj stays null.
                        valObj = converter.ConvertTo(vals[0], type);

                    }
                    catch (System.Exception e)
                    {
                        Logger.WriteToLog("Type conversion failed for value {0} to type{1}. Details:{2}", vals[0], type.Name, e.ToString(), Logger.OLBULogLevel.INFO);
                    }
                }
            }
            return valObj;
        }

        #endregion

        #region Get Bool

        // The WPF alert is shown from a method of its own, so that the readers run where WPF is absent (Mono).
        private static void ShowInvalidPropertyAlert(string text)
        {
            IDPAlert alert = new IDPAlert("Invalid IDP Property", "This property is only available in Debug builds", text);
            alert.ShowDialog();
        }

        /// <summary>
        /// Returns the value for debug property
        /// 
        /// If the value is found (in all users or current user) then it can only 
        /// be used in development environment, if the boolean value is not the defaultValue
        /// an alert will be sent
        /// </summary>
        /// <param name="the key, and if this boolean is a development property"></param>
        /// <returns>true or false</returns>
        public static bool GetOLBUDebugPropertyBool(string propertyName, bool defaultValue)
        {
            bool returnBool = defaultValue;

            // get the CommonApplication (all users) value
            returnBool = GetOLBUPropertyBool(propertyName, defaultValue);

            //If the value is other than default value it must mean its debug property.
            if (returnBool != defaultValue)
            {
                ShowInvalidPropertyAlert(propertyName + "=" + returnBool.ToString());
                returnBool = defaultValue;
            }
            return returnBool;
        }
        #endregion

        #region Get Int
         /// <summary>
        /// Returns the value for debug property. If the value is found (in all users or current user) 
        /// then it can only be used in development environment, if the int value is not the defaultValue
        /// an alert will be sent
        /// </summary>
        /// <param name="the key, and if this boolean is a development property"></param>
        /// <returns>true or false</returns>
        public static int GetOLBUDebugPropertyInt(string propertyName, int defaultValue)
        {
            int returnInt = defaultValue;

            // get the CommonApplication (all users) value
            returnInt = GetOLBUPropertyInt(propertyName, defaultValue);


            // Works like the bool version: a non-default int shows a modal alert and is replaced
            // by defaultValue. A malformed or overflowing value already falls back to the default
            // without any alert.
            if (returnInt != defaultValue)
            {
                ShowInvalidPropertyAlert(propertyName + "=" + returnInt.ToString());
                returnInt = defaultValue;
            }
            return returnInt;
        }

        #endregion

        

        /// <summary>
        /// Sleeps for the number of milliseconds given by the debug property.
        /// </summary>
        /// <param name="propertyName">identifier</param>
        public static void PerformThreadSleepDebug(string propertyName)
        {
            // The value passes through GetOLBUDebugPropertyInt, which resets any non-zero value to
            // 0. A value of zero or less never sleeps.
            int sleepTime = GetOLBUDebugPropertyInt(propertyName, 0);
            if (sleepTime > 0)
            {
                System.Threading.Thread.Sleep(sleepTime);
            }
        }

        /// <summary>
        /// Sets the value for debug property in CurrentUser file
        /// 
        /// This has to be set as ForDevelopment 
        /// </summary>
        /// <param name="the value for the key and the key, and if this boolean is a development property"></param>
        public static void SetOLBUUserProperty(string propertyName, string propertyValue)
        {
            //add to cache
            if (cachedProperties != null)
            {
                // Only an existing cache is updated, and its key is lowercased to match LoadCache.
                // If the cache has not been loaded yet, the next load reads the new value from the
                // file.
                cachedProperties[propertyName.ToLower()] = propertyValue;
            }

            //add to file
            SetOLBUProperty(OnlineBackupConstants.OLBUDebugPropertiesPath, propertyName, propertyValue);
        }

        /// <summary>
        /// Sets the value for debug property in AllUsers file
        /// 
        /// This has to be set as ForDevelopment 
        /// </summary>
        /// <param name="the value for the key and the key, and if this boolean is a development property"></param>
        public static void SetOLBUCommonProperty(string propertyName, string propertyValue)
        {
            // Writes to the all-users file and leaves the cache alone. LoadCache reads only
            // OLBUDebugPropertiesPath, so this value is not seen by the getters here.
            SetOLBUProperty(OnlineBackupConstants.OLBUCommonDebugPropertiesPath, propertyName, propertyValue);
        }     
        
        /// <summary>
        /// Internal function that sets the value in the product file.  
        /// 
        /// NOTE: cache is not affected by this method, you will need to update the cache if you want that to act faster
        /// </summary>
        /// <param name="rootPath">Where the files are stored</param>
        /// <param name="propertyName">identifier</param>
        /// <param name="propertyValue">value</param>
        private static void SetOLBUProperty(string rootpath, string propertyName, string propertyValue)
        {
            // This shares the lock with LoadCache and RemoveOLBUDebugProperty, so a rewrite and a
            // read or removal of the same file in this process never overlap.
            lock (OlbuPropertyLockObject) // To make sure the exisiting property file is not edited while we still writing to this file. Otherwise all the properties in the file will be lost
            {
                try
                {
                    //we can still read from the exisitng file, but when we're writing, we're copying to a new file then replacing.
                    string oldFile = rootpath + "\\" + OnlineBackupConstants.PropertiesFileName + OnlineBackupConstants.PropertiesFileExtension;
                    // The new content goes to a sibling file and is then swapped in with
                    // File.Replace. The old file is never left partly written.
                    string newFile = rootpath + "\\newfile" + OnlineBackupConstants.PropertiesFileName + OnlineBackupConstants.PropertiesFileExtension;

                    if (File.Exists(oldFile))
                    {
                        FileStream stream = new FileStream(newFile, FileMode.Create, FileAccess.Write);

                        TextWriter tw = new StreamWriter(stream);

                        bool propertyFound = false;
                        foreach (string line in File.ReadAllLines(oldFile))
                        {
                            if (!string.IsNullOrEmpty(line))
                            {
                                //read file and write to new copy, if the propertyname exists, rewrite it with new value.
                                string[] propertyNValue = line.Split(new char[] { '=' });
                                // The key is compared without case, and every matching line is
                                // rewritten. A key that is not in the file is appended at the end.
                                if ((propertyNValue.Length >= 2) && (string.Equals(propertyNValue[0], propertyName, StringComparison.CurrentCultureIgnoreCase)))
                                {
                                    propertyFound = true;
                                    string propertyLine = propertyName + "=" + propertyValue;
                                    tw.WriteLine(propertyLine);
                                }
                                else
                                {
                                    tw.WriteLine(line);
                                }
                            }
                            else
                            {
                                //Write empty lines as is.
                                tw.WriteLine("");
                            }
                        }
                        if (!propertyFound)
                        {
                            tw.WriteLine(propertyName + "=" + propertyValue);
                        }
                        tw.Close();
                        stream.Close();

                        try
                        {
                            // Any old backup is removed first so that File.Replace can write a
                            // fresh one.
                            File.Delete(oldFile + ".bak");
                        }
                        catch (Exception)
                        {
                            Logger.WriteToLog("Could NOT delete file " + oldFile + ".bak. Possibly does not exist");
                        }
                        // The last argument makes Replace ignore metadata merge errors. The
                        // previous content is kept as the ".bak" file.
                        File.Replace(newFile, oldFile, oldFile + ".bak", true);

                    }
                    else
                    {
                        //The property file is not there yet, we need to write the first property here.
                        FileStream stream = new FileStream(oldFile, FileMode.Create, FileAccess.Write);
                        TextWriter tw = new StreamWriter(stream);

                        string propertyLine = propertyName + "=" + propertyValue;
                        tw.WriteLine(propertyLine);

                        tw.Close();
                        stream.Close();
                    }
                }

                catch (System.Exception e)
                {
                    // The path prefix is used only to tell the two logs apart. The error is logged
                    // and never rethrown.
                    if (rootpath.StartsWith(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData)))
                    {
                        Logger.WriteToLog("ERROR setting property: " + propertyName + " in the ALL Users AppData space.", e);
                    }
                    else
                    {
                        Logger.WriteToLog("ERROR setting property: " + propertyName + " in the CURRENT User AppData space.", e);
                    }
                }
            }
        }

        /// <summary>
        /// Internal function for getting the
        /// propery from the file.
        /// </summary>
        /// <param name="propertyName">value name to get</param>
        /// <returns></returns>
        public static string GetOLBUProperty(string propertyName)
        {
            string value = string.Empty;
            
            // The check is made without the lock, and LoadCache checks again under the lock. If
            // loading failed, the cache is null and the lookup below returns empty.
            if (cachedProperties == null)
            {
                //new file reader is essentially executed on first get, it will fill the cached
                //properties.
                LoadCache();
            }

            //property is in the cache, setFromCache will return the cached value effeciently.
            value = GetFromCache(propertyName);

            if (string.IsNullOrEmpty(value))
            {
                Logger.WriteToLog("No value for property '{0}'", propertyName, Logger.OLBULogLevel.EXTREME);
            }
            else
            {
                Logger.WriteToLog("Using '{0}' value for the debug property '{1}'", value, propertyName, Logger.OLBULogLevel.INFO);
            }

            return value;
        }

        
        private static void LoadCache()
        {
            lock (OlbuPropertyLockObject) // Locking
            {
                // This extra condition is to make sure this object is populated only once
                if (cachedProperties == null)
                {
                    try
                    {
                        Dictionary<string, string> cachedDictionary = new Dictionary<string, string>();
                        string propertyFile = OnlineBackupConstants.OLBUDebugPropertiesPath + "\\" + OnlineBackupConstants.PropertiesFileName + OnlineBackupConstants.PropertiesFileExtension;

                        Logger.WriteToLog("No cache found, reading properties from properties file for first time: file={0}", propertyFile, Logger.OLBULogLevel.TRACE);

                        if (File.Exists(propertyFile))
                        {
                            //foreach line in the file
                            foreach (string line in File.ReadAllLines(propertyFile))
                            {
                                //if we have any data & not a comment
                                if ((!string.IsNullOrEmpty(line)) && (line[0] != ';'))
                                {
                                    //break it up into propertyname and value
                                    string[] propertyNValue = line.Split(new char[] { '=' });

                                    //check that its the right size
                                    if (propertyNValue.Length >= 2)
                                    {
                                        //check that our name is not empty, but might not trim the value(3rd check).

                                        if (!string.IsNullOrEmpty(propertyNValue[0]))
                                        {
                                            // Slices the original line after the first '=' instead
                                            // of taking the second split part, so a value that
                                            // contains '=' is kept whole. For example, "Url=a=b"
                                            // caches "a=b" under the key "url".
                                            cachedDictionary[propertyNValue[0].ToLower()] = line.Substring(propertyNValue[0].Length + 1);
                                        }
                                    }
                                    else
                                    {
                                        Logger.WriteToLog("Invalid formating of property line: {0}", line, Logger.OLBULogLevel.WARNING);
                                    }
                                }
                            }
                        }

                        //set the cache last
                        cachedProperties = cachedDictionary;
                    }
                    catch (System.Exception ex)
                    {
                        Logger.WriteToLog("ERROR reading property file", ex);
                    }   
                }

            }

            //Do not cache this property. Always read it from the file.
            RemoveOLBUDebugProperty(UpdateTask);
        }

        public static void RemoveOLBUDebugProperty(string property)
        {
            lock (OlbuPropertyLockObject) // Locking
            {
                try
                {
                    string propertyFile = OnlineBackupConstants.OLBUDebugPropertiesPath + "\\" + OnlineBackupConstants.PropertiesFileName + OnlineBackupConstants.PropertiesFileExtension;

                    if (File.Exists(propertyFile))
                    {
                        var results = new List<string>(File.ReadAllLines(propertyFile));

                        foreach (string line in results)
                        {
                            //if we have any data & not a comment
                            if ((!string.IsNullOrEmpty(line)) && line.StartsWith(property + "="))
                            {
                                results.Remove(line);
                                break;
                            }
                        }

                        // The file is rewritten even when nothing matched.
                        File.WriteAllLines(propertyFile, results.ToArray());
                    }
                }
                catch (System.Exception e)
                {
                    Logger.WriteToLog("ERROR removing property " + property  + " file", e);
                }
            }
        }

        /// <summary>
        /// Private methods to deal with the cache
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        private static bool IsInCache(string propertyName)
        {
            // Keys are stored in lowercase, so lookups ignore case in the current culture.
            return (cachedProperties != null) && cachedProperties.ContainsKey(propertyName.ToLower());
        }

        private static string GetFromCache(string propertyName)
        {
            string value = string.Empty;
            if (IsInCache(propertyName))
            {
                value = cachedProperties[propertyName.ToLower()];
            }
            return value;
        }
		
		 /// <summary>
        /// internal function for getting the
        /// propery from the file.
        /// </summary>
        /// <param name="propertyName">value name to get</param>
        /// <returns></returns>
        public static string GetOLBUDebugProperty(string propertyName)
        {
            string value = string.Empty;

            // Get the shared (allUsers) value
            value = GetOLBUProperty(propertyName);

            //If the value is other than default value it must mean its debug property.
            if (!String.IsNullOrEmpty(value))
            {
                ShowInvalidPropertyAlert(propertyName + "=" + value);
                value = string.Empty;
            }
            return value;
        }

        public static bool GetOLBUPropertyBool(string propertyName, bool defaultValue)
        {
            bool result = defaultValue;

            string value = GetOLBUProperty(propertyName);

            if (!String.IsNullOrEmpty(value))
            {
                try
                {
                    // Boolean.Parse accepts "true" or "false" in any case, with surrounding
                    // spaces. Other text is logged and the default is kept.
                    result = Boolean.Parse(value);
                }
                catch (FormatException e)
                {
                    OnlineBackup.Logger.WriteToLog("Incorrect bool formatting for debug property: " + propertyName + ", '" + value + "'", e);
                }
            }
            return result;
        }

        public static int GetOLBUPropertyInt(string propertyName, int defaultValue)
        {
            int result = defaultValue;

            string value = GetOLBUProperty(propertyName);

            if (!String.IsNullOrEmpty(value))
            {
                try
                {
                    // Text that is not a number, or that falls outside the Int32 range, is logged
                    // and the default is kept.
                    result = Int32.Parse(value);
                }
                catch (FormatException e)
                {
                    OnlineBackup.Logger.WriteToLog("Incorrect int formatting for debug property: " + propertyName + ", '" + value + "'", e);
                }
                catch (OverflowException e)
                {
                    OnlineBackup.Logger.WriteToLog("Overflow int value for debug property: " + propertyName + ", '" + value + "'", e);
                }
            }
            return result;
        }


    }
    }
