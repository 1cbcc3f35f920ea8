/*
 * Fetches a JSON configuration document over HTTP, copies its top-level properties into a shared
 * dictionary, and exposes typed getters that fall back to built-in defaults when a key is missing,
 * empty or unparsable. The static constructor runs first: it takes the source URL from the IDNUrl
 * app setting when present and creates the dictionary. The lazily built singleton then does the
 * blocking fetch in its constructor, so the first Instance access waits on the network. Getters
 * read through GetValueFromCloudConfig under lockObject, and Rebuild reloads the same dictionary
 * in place so later reads see the new values.
 */
using Intuit.QBDT.Webconnector.BusinessModel.Core.Exceptions;
using Intuit.QBDT.Webconnector.Logger;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Net.Http;
using System.Threading.Tasks;

namespace Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations
{
    public class IDNConfig
    {
        /// <summary>
        /// Source of the configuration document; the static constructor replaces it with the IDNUrl
        /// app setting when that setting exists.
        /// </summary>
        private static string IDNUrl = "https://config.webconnector.example/webconnectorclientapp-prd-wcdesktopclient_config.json";
        /// <summary>
        /// Top-level JSON properties keyed by name, holding JToken values; shared by all readers
        /// and reloads and touched only while holding lockObject.
        /// </summary>
        private static Dictionary<string, object> ConfigDictionary = null;
        private const string WC3CONFIGFOLDERKEY = @"Intuit\WebConnector 3.0\Config";
        private const string DEFAULTSTATUSAPIENDPOINT = "https://webconnectorservice.example/v1/qbdt/appwssstatus";
        private const string DEFAULTDISCONNECTAPIENDPOINT = "https://webconnectorservice.example/v1/qbdt/wssdisconnect";
        /// <summary>
        /// Returned by GetWebRequestTimeOut as is, while several of the second-based defaults below
        /// are multiplied by 1000 in their getters.
        /// </summary>
        private const int DEFAULTWEBREQUESTCONNECTIONTIMEOUT = 30000;
        private const int DEFAULT_RECONNECT_WAIT_TIMEOUT = 10;
        private const int DEFAULT_CONNECT_WAIT_TIMEOUT = 8;
        private const int DEFAULT_SUBSCRIBE_WAIT_TIMEOUT = 8;
        private const int DEFAULT_DISCONNECT_WAIT_TIMEOUT = 10;
        private const int DEFAULT_SLEEP_TIME_BEFORE_APP_RESTART = 60;
        private const string DEFAULT_INTERNET_HEALTH_CHECK_URL = "https://webconnectorservice.example/health/full";
        private const int DEFAULT_TIMEOUT_INTERNET_HEALTH_CHECK = 5;
        private static IDNConfig instance = null;
        /// <summary>
        /// Guards only creation of the singleton; dictionary access uses lockObject instead.
        /// </summary>
        private static readonly object padlock = new object();
        private static readonly object lockObject = new object();
        private static readonly HttpClient httpClient = new HttpClient();

        public static IDNConfig Instance
        {
            get
            {
                // Concurrent first callers share one instance, so the network fetch in the
                // constructor runs once for them.
                lock (padlock)
                {
                    if (instance == null)
                    {
                        instance = new IDNConfig();
                    }

                    return instance;
                }
            }
        }

        static IDNConfig()
        {
            // If the Staged URL is added to the App Config, it will be used for AT runs (until the staged URL is pushed to production)
            IDNUrl = ConfigurationSettings.AppSettings["IDNUrl"] ?? IDNUrl;
            ConfigDictionary = new Dictionary<string, object>();
        }

        private IDNConfig()
        {
            InitializeIDNConfigs();
        }

        public bool AreConnectionsAllowed()
        {
            bool result = true;

            string allowValue = GetValueFromCloudConfig("AllowOutboundConnections");
            // A missing or empty key means allowed, and any other text except a case-insensitive
            // "true" blocks, so "TRUE" allows while "false" or "yes" block.
            if (!string.IsNullOrEmpty(allowValue) && string.Compare(allowValue, "true", true) != 0)
            {
                result = false;
            }

            return result;
        }

        public long MaxPayloadSizeSupported()
        {
            long payloadSize = 63500;
            string strPayloadSize = GetValueFromCloudConfig("MaxPayloadSize");

            if (!string.IsNullOrEmpty(strPayloadSize))
            {
                // TryParse writes 0 on failure, so the default is restored explicitly; a
                // configured "0" parses and is returned as 0.
                if (!long.TryParse(strPayloadSize, out payloadSize))
                {
                    payloadSize = 63500;
                }
            }

            return payloadSize;
        }

        public string GetQBConfigurationFilePath()
        {
            string configFilePath = GetValueFromCloudConfig("QBConfigurationPath");

            if (!string.IsNullOrEmpty(configFilePath))
            {
                try
                {
                    // Anchors the configured path at the root of the system drive, e.g. a system
                    // directory under C:\ and a value of Data\Cfg give C:\Data\Cfg; Path.Combine
                    // returns an already rooted value unchanged.
                    return System.IO.Path.Combine(System.IO.Path.GetPathRoot(Environment.SystemDirectory), configFilePath);
                }
                catch (Exception ex)
                {
                    // Any exception from building the path is logged, and the method falls through
                    // to the default folder.
                    Log.Error(string.Format("Exception occured while retrieving GetQBConfigurationFilePath {0}", ex.Message));
                }
            }

            return GetQBConfigurationDefaultFilePath();
        }

        public string GetStatusAPIEndpoint()
        {
            string statusEndpoint = GetValueFromCloudConfig("StatusAPIEndpoint");
            if (!string.IsNullOrEmpty(statusEndpoint))
            {
                return statusEndpoint;
            }

            return DEFAULTSTATUSAPIENDPOINT;
        }

        public string GetDisconnectAppAPIEndpoint()
        {
            string disconnectEndpoint = GetValueFromCloudConfig("DisconnectAppAPIEndpoint");
            if (!string.IsNullOrEmpty(disconnectEndpoint))
            {
                return disconnectEndpoint;
            }

            return DEFAULTDISCONNECTAPIENDPOINT;
        }

        public int GetWebRequestTimeOut()
        {
            // A missing, unparsable or zero value leaves value at 0, which selects the default;
            // the result is not scaled.
            Int32.TryParse(GetValueFromCloudConfig("WebRequestTimeout"), out int value);
            if (value != 0)
            {
                return value;
            }

            return DEFAULTWEBREQUESTCONNECTIONTIMEOUT;
        }

        private string GetValueFromCloudConfig(string key)
        {
            string returnValue = string.Empty;
            lock (lockObject)
            {
                if (ConfigDictionary.ContainsKey(key))
                {
                    // JToken.ToString gives the raw text of scalar values but renders a JSON
                    // boolean as "True", so the case-insensitive flag checks accept both JSON true
                    // and the string "true".
                    returnValue = ConfigDictionary[key].ToString();
                }
            }
            return returnValue;
        }

        private static string GetQBConfigurationDefaultFilePath()
        {
            //Returns default 'C:\ProgramData\Intuit\WebConnector 3.0\Config'
            string applicationData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            return string.Format(@"{0}\{1}", applicationData, WC3CONFIGFOLDERKEY);
        }

        private static void InitializeIDNConfigs()
        {
            string httpIDNResult = string.Empty;

            try
            {
                // Task.Run moves the async call to the thread pool so blocking on Result does not
                // depend on the caller's synchronization context; any failure leaves httpIDNResult
                // empty.
                httpIDNResult = Task.Run(() => httpClient.GetStringAsync(IDNUrl)).Result;
            }
            catch (Exception ex)
            {
                Log.Error(string.Format("Exception occured while retrieving config from IDN. URL: {0} {1}", IDNUrl, ex.Message));
            }

            // The warning is only logged; parsing still runs, and an empty string then throws from
            // JObject.Parse into the catch below.
            if (string.IsNullOrEmpty(httpIDNResult))
            {
                Log.Warning("IDN configuration is empty. Please fix the configuration. Default values will be used");
            }

            try
            {
                // Parsing happens before the lock and Clear, so a bad or non-object document
                // leaves the existing entries untouched; readers block on lockObject during the
                // swap and see either the old set or the complete new one.
                JObject root = JObject.Parse(httpIDNResult);
                lock (lockObject)
                {
                    ConfigDictionary.Clear();
                    foreach (KeyValuePair<string, JToken> token in root)
                    {
                        ConfigDictionary.Add(token.Key, token.Value);
                    }
                }
            }
            catch (JsonReaderException e)
            {
                Log.Error("Json parsing exception occured while reading IDN Config", e);
            }
            catch (Exception e)
            {
                Log.Error("Exception occured while reading IDN Config", e);
            }
        }

        public void Rebuild()
        {
            // If the fetch or parse fails, the previously loaded values stay in effect.
            InitializeIDNConfigs();
        }

        public int GetConnectTimeout()
        {
            return GetTimeout(nameof(ConfigWorkerConstants.ConnectTimeout), DEFAULT_CONNECT_WAIT_TIMEOUT);
        }

        public int GetSubscriptionTimeout()
        {
            return GetTimeout(nameof(ConfigWorkerConstants.SubscriptionTimeout), DEFAULT_SUBSCRIBE_WAIT_TIMEOUT);
        }

        public int GetReConnectTimeout()
        {
            return GetTimeout(nameof(ConfigWorkerConstants.ReconnectTimeout), DEFAULT_RECONNECT_WAIT_TIMEOUT);
        }

        public int GetDisconnectAppReqTimeout()
        {
            // Scaled by 1000, so the default 10 becomes 10000 and a configured 3 becomes 3000; the
            // connect, subscription and reconnect getters return unscaled values.
            return GetTimeout(nameof(ConfigWorkerConstants.DisconnectAppReqTimeout), DEFAULT_DISCONNECT_WAIT_TIMEOUT) * 1000;
        }

        /// <summary>
        /// A missing, non-numeric or "0" value falls back to defaultVal, e.g. "15" returns 15 and
        /// "abc" returns defaultVal; negative numbers pass through.
        /// </summary>
        public int GetTimeout(string key, int defaultVal)
        {
            Int32.TryParse(GetValueFromCloudConfig(key), out int value);
            if (value != 0)
            {
                return value;
            }

            return defaultVal;
        }

        public bool IsTransferAppAllowed()
        {
            bool result = true;
            string allowValue = GetValueFromCloudConfig("AllowTransferApp");

            if (!string.IsNullOrEmpty(allowValue) && string.Compare(allowValue, "true", true) != 0)
            {
                result = false;
            }

            return result;
        }

        public bool IsConfigCleanupWorkerEnabled()
        {
            string disableConfigWorkerValue = GetValueFromCloudConfig("DisableConfigCleaner");
            if (!string.IsNullOrEmpty(disableConfigWorkerValue) && string.Compare(disableConfigWorkerValue, "true", true) != 0)
            {
                return false;
            }

            return true;
        }

        public bool IsSubscriptionCleanupWorkerEnabled()
        {
            string disableSubscriptionWorkerValue = GetValueFromCloudConfig("DisableSubscriptionCleaner");
            if (!string.IsNullOrEmpty(disableSubscriptionWorkerValue) && string.Compare(disableSubscriptionWorkerValue, "true", true) != 0)
            {
                return false;
            }

            return true;
        }

        public bool IsRestartOnUpdateEnabled()
        {
            string isRestartOnUpdateEnabled = GetValueFromCloudConfig("EnableRestartOnFileUpdate");
            // Absent or empty means enabled; any value other than a case-insensitive "true" turns
            // restart off.
            if (!string.IsNullOrEmpty(isRestartOnUpdateEnabled) && string.Compare(isRestartOnUpdateEnabled, "true", true) != 0)
            {
                return false;
            }

            return true;
        }

        public int GetSleepTimeBeforeRestart()
        {
            return GetTimeout("SleepTimeBeforeAppRestart", DEFAULT_SLEEP_TIME_BEFORE_APP_RESTART) * 1000;
        }

        public long SymphonizerQueueTTL()
        {
            // Same fallback as MaxPayloadSizeSupported: unparsable text restores 240000, while "0"
            // is returned as 0.
            long maxQueueTTL = 240000;
            try
            {
                string symphonizerQueueTTLstr = GetValueFromCloudConfig("SymphonizerQueueTTL");
                if (!string.IsNullOrEmpty(symphonizerQueueTTLstr))
                {
                    if (!long.TryParse(symphonizerQueueTTLstr, out maxQueueTTL))
                    {
                        maxQueueTTL = 240000;
                    }
                }
            }
            catch (Exception)
            {
                Log.Debug("Unable to fetch value from IDNConfig. Returning default value");
            }

            return maxQueueTTL;
        }

        public int GetTimeoutForInternetHealthCheck()
        {
            return GetTimeout(nameof(ConfigWorkerConstants.TimeoutForInternetHealthCheck), DEFAULT_TIMEOUT_INTERNET_HEALTH_CHECK) * 1000;
        }

        public string GetInternetHealthCheckURL()
        {
            // Lookup order is the local app setting, then the cloud key, then the built-in
            // default; the app setting is read on every call.
            string appConfigHealthURL = ConfigurationSettings.AppSettings["InternetHealthCheckURL"];

            if (string.IsNullOrEmpty(appConfigHealthURL))
            {
                string internetHealthCheckURL = GetValueFromCloudConfig("InternetHealthCheckURL");
                if (!string.IsNullOrEmpty(internetHealthCheckURL))
                {
                    return internetHealthCheckURL;
                }

                return DEFAULT_INTERNET_HEALTH_CHECK_URL;
            }

            return appConfigHealthURL;
        }
    }
}
