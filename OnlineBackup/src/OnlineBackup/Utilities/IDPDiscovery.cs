/*
 * Checks whether a license holds one of a server-configured list of offering codes and, if it
 * does, fetches account details from a user-info service and saves the email address it returns in
 * persisted settings. GetEmailViaCAMPSV3Service drives the flow. It reads the semicolon-separated
 * code list and calls isIDPEntitlementAvailableForLicense, which posts a gateway request built by
 * the entitlement client and scans the XML reply. It then calls getUserInfoForLicense for each
 * code until one returns data. Both network calls go through WebRequestSender.SendWebRequest,
 * which turns every outcome, exceptions included, into an HttpStatusCode. UserInfo is the JSON
 * shape of the user-info reply and logs its own flags.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Intuit.Spc.Map.Features.EntitlementClient.Api.Gateway;
using Intuit.Spc.Map.Features.EntitlementClient.Api.Entitlements;
using System.Net;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;

namespace OnlineBackup.Utilities
{   
    /// <summary>
    /// DataContractJsonSerializer fills this type by the wire names field1 to field6, so a C#
    /// member can be renamed freely but changing a Name breaks parsing. A key missing from the
    /// reply leaves its default: null for the email and false for each flag.
    /// </summary>
    [DataContract]
    public class UserInfo
    {
        [DataMember(Name = "field1")]
        public string emailAddress { get; set; }

        [DataMember(Name = "field2")]
        public bool eocActive;

        [DataMember(Name = "field3")]
        public bool authIdExists;

        [DataMember(Name = "field4")]
        public bool grantIdExists;

        [DataMember(Name = "field5")]
        public bool grantActive;

        /// <summary>
        /// Unlike the other four flags, this one must be false for GetEmailViaCAMPSV3Service to
        /// store the email.
        /// </summary>
        [DataMember(Name = "field6")]
        public bool recentBackupOrRestoreActivity;

        /// <summary>
        /// Sends the five flags and the given EOC code as one structured log entry, always with
        /// status Success, then writes the same flags as text to the local log;
        /// getUserInfoForLicense calls it right after parsing a reply.
        /// </summary>
        public void logData(string license, string eocCode)
        {
            LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string> {
                    {
                        LogitHelper.LogSpecificKeys.OperationName,"GetUserInfoForLicense"
                    },
                    {
                        LogitHelper.LogSpecificKeys.OperationStatus,"Success"
                    },
                    {
                        LogitHelper.LogSpecificKeys.EOCCode,eocCode
                    },
                    {
                        LogitHelper.LogSpecificKeys.EOCActive,eocActive.ToString()
                    },
                    {
                        LogitHelper.LogSpecificKeys.AuthIDExists,authIdExists.ToString()
                    },
                    {
                        LogitHelper.LogSpecificKeys.GrantExists,grantIdExists.ToString()
                    },
                    {
                        LogitHelper.LogSpecificKeys.GrantActive,grantActive.ToString()
                    },
                    {
                        LogitHelper.LogSpecificKeys.RecentBackupRestoreActivity,recentBackupOrRestoreActivity.ToString()
                    }
                });

            string logMsg = null;
            // The email address is kept out of both log messages; only the boolean flags are
            // recorded.
            logMsg = string.Format("UserInfo from CAMPS API: EOCActive = {0}, AuthIDExists = {1}, GrantExists = {2}, GrantActive = {3}, RecentBackupRestoreActivity = {4}",
                eocActive.ToString(),
                        authIdExists.ToString(),
                        grantIdExists.ToString(),
                        grantActive.ToString(),
                        recentBackupOrRestoreActivity.ToString());
            Logger.WriteToLog(logMsg);            
        }
    }

    /// <summary>
    /// Synchronous wrapper over HttpWebRequest, used by both network calls in this file.
    /// </summary>
    class WebRequestSender
    {                 
            /// <summary>
            /// Wrapper function handling POST and GET requests using HttpWebRequest
            /// </summary>
            /// <param name="webUrl"></param>
            /// <param name="byteArray"></param>
            /// <param name="requestHeaders"></param>
            /// <param name="verb"></param>
            /// <param name="timeoutSeconds"></param>
            /// <param name="serverResponse"></param>
            /// <param name="errorInfo"></param>
            /// <returns></returns>
            public static HttpStatusCode SendWebRequest(string webUrl, byte[] byteArray, string requestHeaders, string verb, int timeoutSeconds, ref string serverResponse, ref string errorInfo)

            {
                // Both ref outputs are reset first so callers see empty strings rather than stale
                // data on every failure path.
                serverResponse = String.Empty;
                errorInfo = String.Empty;
                // OK here only means the parameters have been valid so far; it is replaced by the
                // real response status or by an error code below.
                HttpStatusCode returnValue = HttpStatusCode.OK;
            try
            {
                //Validate passed parameters.
                if ((String.Compare("POST", verb) != 0) && (String.Compare("GET", verb) != 0))
                {
                    // Verbs are matched case-sensitively, so "post" is refused.
                    returnValue = HttpStatusCode.NotImplemented;
                }
                else if (String.IsNullOrEmpty(webUrl))
                {
                    // An empty URL is checked only when the verb is valid.
                    returnValue = HttpStatusCode.BadRequest;
                }

                if (returnValue == HttpStatusCode.OK)
                {
                    //Declare the HTTP Envelope.
                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(webUrl);
                    // Seconds are converted to milliseconds, so 120 gives 120000 ms. Timeout
                    // covers getting the request stream and the response; ReadWriteTimeout covers
                    // each stream read or write.
                    httpWebRequest.Timeout = timeoutSeconds * 1000; // Timeout of command
                    httpWebRequest.ReadWriteTimeout = timeoutSeconds * 1000;

                    if (!string.IsNullOrEmpty(requestHeaders))
                    {
                        // Headers arrive as one string with one "Name: value" pair per line; blank
                        // lines are skipped.
                        string[] reqHeadersLocal = requestHeaders.Split(new char[] { '\n' });
                        foreach (string singleReqHeader in reqHeadersLocal)
                        {
                            if (!string.IsNullOrEmpty(singleReqHeader))
                            {
                                string[] headerPair = singleReqHeader.Split(new char[] { ':' });
                                headerPair[0] = headerPair[0].Trim();
                                headerPair[1] = headerPair[1].Trim();
                                // HttpWebRequest does not allow Accept and Content-Type through
                                // Headers.Add, so they are matched case-insensitively and set
                                // through their properties; every other line is added whole.
                                if (string.Equals(headerPair[0], "accept", StringComparison.CurrentCultureIgnoreCase))
                                {
                                    httpWebRequest.Accept = headerPair[1];
                                }
                                else if (string.Equals(headerPair[0], "Content-Type", StringComparison.CurrentCultureIgnoreCase))
                                {
                                    httpWebRequest.ContentType = headerPair[1];
                                }
                                else
                                {
                                    httpWebRequest.Headers.Add(singleReqHeader);
                                }
                            }
                        }
                    }
                    httpWebRequest.Method = verb;
                    // ContentLength is set for GET as well; with the empty array from
                    // getUserInfoForLicense it is 0, so no request stream is opened, which
                    // HttpWebRequest would refuse for a GET.
                    httpWebRequest.ContentLength = byteArray.Length;

                    if (httpWebRequest.ContentLength > 0)
                    {
                        using (Stream dataStream = httpWebRequest.GetRequestStream())
                        {
                            dataStream.Write(byteArray, 0, byteArray.Length);
                        }
                    }

                    // Error statuses make GetResponse throw a WebException, handled below; the
                    // body of a successful response is read whole as text.
                    using (HttpWebResponse httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                    {
                        returnValue = httpResponse.StatusCode;
                        using (Stream responseStream = httpResponse.GetResponseStream())
                        {
                            using (StreamReader sReader = new StreamReader(responseStream))
                            {
                                serverResponse = sReader.ReadToEnd();
                            }
                        }
                    }
                }
                else
                {
                    serverResponse = String.Empty;
                    // Each failed validation ends here, so the caller receives InternalServerError
                    // whichever check failed, and no network call is made.
                    returnValue = HttpStatusCode.InternalServerError;
                    Logger.WriteToLog("IDPDiscovery: Invalid request to send");
                }
            }
            catch (WebException webException)
            {
                serverResponse = String.Empty;
                // A protocol error carries the server's response, so its real status, such as 404,
                // is returned; timeouts and connection failures carry none and map to
                // ServiceUnavailable.
                if (webException.Response != null)
                {
                    returnValue = ((HttpWebResponse)webException.Response).StatusCode;
                }
                else
                {
                    returnValue = HttpStatusCode.ServiceUnavailable;
                }

                Logger.WriteToLog("IDPDiscovery: WebException in sendCommand", webException);
                errorInfo = webException.ToString();
            }
            catch (Exception exGeneric)
            {
                serverResponse = String.Empty;
                // Any other exception becomes InternalServerError, with the exception text in
                // errorInfo.
                returnValue = HttpStatusCode.InternalServerError;
                Logger.WriteToLog("IDPDiscovery: GenericException in sendCommand", exGeneric);
                errorInfo = exGeneric.ToString();
            }

            return returnValue;
        }
    }

    /// <summary>
    /// Static helpers that query the entitlement gateway and the user-info service; they keep no
    /// state between calls beyond these constants.
    /// </summary>
    class EntitlementHelper
    {   
        /// <summary>
        /// A single "Name: value" line in the form SendWebRequest parses; it ends up as the
        /// request's ContentType.
        /// </summary>
        private static readonly string REQHEADERS = "Content-Type: application/xml";
        /// <summary>
        /// Used for both calls; SendWebRequest multiplies it by 1000.
        /// </summary>
        private static readonly int WEBTIMEOUTINSEC = 120;
        private static readonly string WEBMETHOD = "POST";
        private static readonly string WEBMETHODGET = "GET";
        private static readonly string ERSREQUESTNAME = "EnablementRequest";
        private static readonly string EntitlementURLGatewayProp = "EntitlementURLGateway";
        /// <summary>
        /// Same literal as the Id attribute inside GETALLENTITLEMENTSREQ below.
        /// </summary>
        private static readonly string ERSID = "TheIdToSign";
        private static readonly string PRODUCTNAME = "NorvaTo";
        /// <summary>
        /// {0} takes the license number through String.Format, so any literal brace added to this
        /// template must be doubled.
        /// </summary>
        private static readonly string GETALLENTITLEMENTSREQ = @"<?xml version=""1.0"" encoding=""utf-8""?><GatewayRequest xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns=""http://www.vendor.example/2004/03/EntitlementGateway""><EnablementRequest><GetAllEntitlements Id=""TheIdToSign""><LicenseNumber>{0}</LicenseNumber> </GetAllEntitlements></EnablementRequest></GatewayRequest>";

        /// <summary>
        /// Values getUserInfoForLicense writes to retCode: OK after a parsed reply, FAIL for a
        /// non-200 status, NA when no URL was built; an exception leaves retCode empty.
        /// </summary>
        public static readonly string RETCODE_OK = "1";
        public static readonly string RETCODE_FAIL = "0";
        public static readonly string RETCODE_NA = "2";
        /// <summary>
        /// These hold the names of server-side settings read through
        /// CSUtils.GetExpressionFromServer, not the values themselves.
        /// </summary>
        private static string CAMPSV3Service_URL = "CAMPSV3Service_URL";
        private static string IDPEOC = "IDPEOC";

    /// <summary>
    /// Streams through the gateway reply looking for an OfferingCode element whose content equals
    /// one of the listed codes exactly and case-sensitively; element names are matched
    /// case-insensitively. After a match it takes the next CustomerId content and stops. For
    /// example, codes "A;B" and a reply with OfferingCode B followed by CustomerId 77 give eocCode
    /// "B", customerAccountNum "77" and true. A match with no later CustomerId sets eocCode but
    /// returns false; empty inputs return false.
    /// </summary>
    private static bool isIDPEntitlementAvailable(string entitlementResponse, string eocsForChecking, ref string eocCode, ref string customerAccountNum)
        {   
            bool continueSearch = true;
            bool fEOMatched = false;
            
            if (!String.IsNullOrEmpty(eocsForChecking) && !String.IsNullOrEmpty(entitlementResponse))
            {   
                // RemoveEmptyEntries drops blanks, so "A;;B;" yields two codes.
                string[] eocListForChecking = eocsForChecking.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                try
                {   
                    using (XmlReader entitlementResponseReader = XmlReader.Create(new StringReader(entitlementResponse)))
                    {                                               
                        string eocLocal = "";
                        while (entitlementResponseReader.Read() && (continueSearch != false))
                        {   
                            if ((String.Compare(entitlementResponseReader.Name, "OfferingCode", true) == 0) && entitlementResponseReader.IsStartElement())
                            {
                                // ReadInnerXml returns the raw content and moves the reader past
                                // the end tag, so whitespace around a code inside the element
                                // prevents a match.
                                eocLocal = entitlementResponseReader.ReadInnerXml();                                
                                for (int counter = 0; counter < eocListForChecking.Length; counter++)
                                {   
                                    if (String.Compare(eocListForChecking[counter], eocLocal) == 0)
                                    {   
                                        Logger.WriteToLog("IDPDiscovery: Found IDP Entitlement. EOC code = {0}", eocLocal, Logger.OLBULogLevel.INFO);
                                        eocCode = eocLocal;
                                        fEOMatched = true;
                                        break;
                                    }
                                }
                            }

                            // CustomerId is taken only after a code has matched, so a CustomerId
                            // that appears earlier in the reply is ignored.
                            if(fEOMatched && (String.Compare(entitlementResponseReader.Name, "CustomerId", true) == 0))
                            {
                                customerAccountNum = entitlementResponseReader.ReadInnerXml(); 
                                continueSearch = false;
                            }
                        }
                    }
                }
                catch (Exception exGeneric)
                {   
                    Logger.WriteToLog("IDPDiscovery: Generic Exception occured in isIDPEntitlementAvailable", exGeneric);
                }
            }

            // continueSearch turns false only after CustomerId is read, so true here means both
            // values were found.
            return !continueSearch;
        }

        /// <summary>
        /// The gateway URL comes only from server configuration; an empty value makes
        /// SendWebRequest fail without any network call.
        /// </summary>
        private static string getURLForEntitlementRequest()
        {   
            string returnURL = CSUtils.GetExpressionFromServer(EntitlementURLGatewayProp, false, false);           

            return returnURL;
        }

        /// <summary>
        /// Fills the user-info URL template from server configuration, or the built-in one when the
        /// setting is empty. The template expects {0} for the license, {1} for the code and {2} for
        /// the product name.
        /// </summary>
        private static bool getURLForUserInfoRequest(string license, string eoc, ref string userInfoURL)
        {   
            bool returnVal = false;

            userInfoURL = CSUtils.GetExpressionFromServer(CAMPSV3Service_URL, false, false);
            if (string.IsNullOrEmpty(userInfoURL))
            {
                userInfoURL = "https://camps.vendor.example/camps-ams/v3/customeraccounts/{0}/userInfo?field1={1}&cid={2}";
            } 
            
            if (!String.IsNullOrEmpty(userInfoURL))
            {   
                // For example, license 123 with EOC X1 gives
                // .../customeraccounts/123/userInfo?field1=X1&cid=NorvaTo.
                userInfoURL = String.Format(userInfoURL, license, eoc, PRODUCTNAME);
                returnVal = true;
            }

            return returnVal;
        }

        /// <summary>
        /// Formats the license into the gateway template, has the entitlement client turn it into
        /// the request body and posts it to the gateway URL; on 200 it scans the reply with
        /// isIDPEntitlementAvailable. Success, non-200 status and exceptions are each reported as
        /// one structured log entry. On failure it returns false and leaves eocCode and
        /// customerAccountNumber as they were passed in.
        /// </summary>
        public static bool isIDPEntitlementAvailableForLicense(string license, string eocs, ref string eocCode, ref string customerAccountNumber)
        {   
            bool returnValue = false;
            string errorInfo = string.Empty;
            string entitlementReq = String.Format(GETALLENTITLEMENTSREQ, license);

            try
            {   
                EntitlementManager entMgr = new EntitlementManager();

                if (entMgr != null)
                {   
                    IGatewayManager on = entMgr.GetGatewayManager();
                    if (on != null)
                    {   
                        Logger.WriteToLog("IDPDiscovery: Get Generic Request for Request = {0}", entitlementReq, Logger.OLBULogLevel.TRACE);
                        string SubmitDateTime;
                        // The gateway manager converts the formatted XML, together with the
                        // request name and id, into the bytes that are posted below.
                        byte[] entitlementRequest = on.GenerateGenericGatewayRequest(entitlementReq, ERSREQUESTNAME, ERSID, out SubmitDateTime);
                        string entitlementResponse = "";
                        HttpStatusCode statusCode = WebRequestSender.SendWebRequest(getURLForEntitlementRequest(), entitlementRequest, REQHEADERS, WEBMETHOD, WEBTIMEOUTINSEC, ref entitlementResponse, ref errorInfo);
                        if (statusCode == HttpStatusCode.OK)
                        {
                            // A 200 reply that lacks a listed code still logs Success;
                            // returnValue, logged as the details, tells the two apart.
                            returnValue = isIDPEntitlementAvailable(entitlementResponse, eocs, ref eocCode, ref customerAccountNumber);

                            LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string> {
                                    {
                                        LogitHelper.LogSpecificKeys.OperationName,"IsIDPEntitlementAvailableForLicense"
                                    },
                                    {
                                        LogitHelper.LogSpecificKeys.OperationStatus,"Success"
                                    },
                                    {
                                        LogitHelper.LogSpecificKeys.EOCCode,eocCode
                                    },
                                    {
                                        LogitHelper.LogSpecificKeys.OperationDetails,returnValue.ToString()
                                    },
                                });
                        }
                        else
                        {
                            LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string> {
                                    {
                                        LogitHelper.LogSpecificKeys.OperationName,"IsIDPEntitlementAvailableForLicense"
                                    },
                                    {
                                        LogitHelper.LogSpecificKeys.OperationStatus,"Fail"
                                    },
                                    {
                                        LogitHelper.LogSpecificKeys.EOCCode,eocCode
                                    },
                                    {
                                        LogitHelper.LogSpecificKeys.ErrorMessage,errorInfo
                                    },
                                });
                        }
                    }
                }
            }
            catch (Exception exGeneric)
            {
                LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string> {
                        {
                            LogitHelper.LogSpecificKeys.OperationName,"IsIDPEntitlementAvailableForLicense"
                        },
                        {
                            LogitHelper.LogSpecificKeys.OperationStatus,"Fail"
                        },
                        {
                            LogitHelper.LogSpecificKeys.EOCCode,eocCode
                        },
                        {
                            LogitHelper.LogSpecificKeys.ErrorMessage,exGeneric.ToString()
                        },
                    });
                Logger.WriteToLog("IDPDiscovery: Generic Exception occured in isIDPEntitlementAvailableForLicense ", exGeneric);
            }

            return returnValue;
        }

        /// <summary>
        /// GETs the user-info URL for one license and code, parses the JSON body into UserInfo and
        /// logs its flags. A non-200 status returns null with RETCODE_FAIL. An exception, for
        /// example from a body that is not valid JSON, is only logged and leaves retCode empty.
        /// </summary>
        public static UserInfo getUserInfoForLicense(string license, string eoc, ref string retCode)
        {   
            UserInfo retUserIfo = null;
            retCode = String.Empty;

            string CSGUserInfoURL = null;
            try
            {   
                if (getURLForUserInfoRequest(license, eoc, ref CSGUserInfoURL))
                {   
                    byte[] byteArray = new byte[0];
                    string errorInfo = String.Empty;
                    string responseString = null;
                    HttpStatusCode statusCode = HttpStatusCode.OK;

                    // Null headers mean no Accept or Content-Type header is sent with the GET.
                    statusCode = WebRequestSender.SendWebRequest(CSGUserInfoURL, byteArray, null, WEBMETHODGET, WEBTIMEOUTINSEC, ref responseString, ref errorInfo);

                    if (statusCode == HttpStatusCode.OK)
                    {   
                        DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(UserInfo));
                        // The reply text is fed to the serializer as UTF-8 bytes, because
                        // DataContractJsonSerializer reads from a stream.
                        MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(responseString));
                        retUserIfo = (UserInfo)js.ReadObject(ms);
                        retUserIfo.logData(license, eoc);
                        retCode = RETCODE_OK;
                    }
                    else
                    {
                        LogitHelper.SendLogsViaCLSLib(new Dictionary<LogitHelper.LogSpecificKeys, string> {
                        {
                            LogitHelper.LogSpecificKeys.OperationName,"GetUserInfoForLicense"
                        },
                        {
                            LogitHelper.LogSpecificKeys.OperationStatus,"Fail"
                        },
                        {
                            LogitHelper.LogSpecificKeys.EOCCode,eoc
                        },
                        {
                            LogitHelper.LogSpecificKeys.ErrorCode,statusCode.ToString()
                        },
                        {
                            LogitHelper.LogSpecificKeys.ErrorMessage,errorInfo
                        },
                    });
                        retCode = RETCODE_FAIL;
                    }
                }
                else
                {
                    // This branch returns null with RETCODE_NA.
                    retCode = RETCODE_NA;
                    Logger.WriteToLog("IDPDiscovery: UserInfo API is not available. Email will not be prefilled");
                }
            }
            catch (Exception exGeneric)
            {
                Logger.WriteToLog("IDPDiscovery: Generic Exception occured in getUserInfoForLicense ", exGeneric);
            }

            return retUserIfo;
        }


        /// <summary>
        /// Entry point for API to calling CAMPSV3 API and getting information about if user email id is available & prefilling it
        /// </summary>
        /// <param name="licenseNumber"></param>
        /// <returns></returns>
        public static UserInfo GetEmailViaCAMPSV3Service(string licenseNumber)
        {
            // CampsV3APIEmail in this settings object gates the user-info requests: they are made
            // only while it is null, and it is written to disk once the account checks pass.
            OLBUPersistedSettings oLBUPersistedSettings = OLBUPersistedSettings.GetInstance();
            UserInfo userInfo = null;

            string eocs = CSUtils.GetExpressionFromServer(IDPEOC, false, false);
            // The same semicolon-separated string is passed whole to the entitlement check and
            // split here so each code can be tried in turn for the user-info call.
            string[] eocList = eocs.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);

            string eocCode = null;
            string customerAccountNumber = null;

            try
            {
                Dictionary<LogitHelper.LogSpecificKeys, string> dict = new Dictionary<LogitHelper.LogSpecificKeys, string>();
                // True only when the license holds a listed code and the reply named a customer
                // after it.
                bool isIneligibleDev = isIDPEntitlementAvailableForLicense(licenseNumber, eocs, ref eocCode, ref customerAccountNumber);

                // The dictionary collects each stage's outcome and is sent once at the end, so a
                // call that stops early logs only LicenseHasIDP.
                dict.Add(LogitHelper.LogSpecificKeys.LicenseHasIDP, isIneligibleDev.ToString());

                if (isIneligibleDev && (oLBUPersistedSettings.CampsV3APIEmail == null))
                {
                    // Codes are tried in configured order and the first non-null reply wins; with
                    // "A;B", B is asked only if the call for A returns null.
                    foreach (var eoc in eocList)
                    {
                        userInfo = getUserInfoForLicense(licenseNumber, eoc, ref eocCode);
                        if (userInfo != null) { break; }
                    }

                    if (userInfo != null)
                    {
                        // All four account flags must be true and recent activity false; a reply
                        // with every flag true, recent activity included, yields false and nothing
                        // is stored.
                        isIneligibleDev = userInfo.eocActive && userInfo.authIdExists && userInfo.grantActive && userInfo.grantIdExists && !userInfo.recentBackupOrRestoreActivity;

                        dict.Add(LogitHelper.LogSpecificKeys.CAMPSCheckSatisfied, isIneligibleDev.ToString());

                        if (isIneligibleDev)
                        {
                            // Once this is set, later calls skip the user-info requests because of
                            // the null check above.
                            oLBUPersistedSettings.CampsV3APIEmail = userInfo.emailAddress;
                            oLBUPersistedSettings.WriteDataToDisk();

                            Logger.WriteToLog("CAMP API Call successful to fetch the email id");
                        }
                    }
                }

                // Sent even when the entitlement check fails, but not when an exception is caught
                // below.
                LogitHelper.SendLogsViaCLSLib(dict);
            }
            catch (Exception e)
            {
                Logger.WriteToLog("CAMP API Call failed to fetch the email id ", e);
            }

            // The parsed reply is returned whether or not the checks passed, so a non-null result
            // does not by itself mean the email was stored.
            return userInfo;
        }

    }
}
