/*
 * Builds backup-notification emails and posts them to a remote HTTP email API.
 * PrepareAndSendEmailForIDPNotification is the entry point. It checks the user's authentication
 * and subscription, then gathers the sender display name, reply address, subject and an HTML body,
 * stopping at the first empty one. The body is a per-mail-type template whose ##...## placeholders
 * are filled from the deserialized XML notification. SendEmail then serializes these fields with
 * the locale into JSON and POSTs them with an app id header. Each outcome is written to the local
 * log and, through PrepareAndSendLogViaCls, to the CLS log, with the recipient masked and the
 * user-name node emptied.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace OnlineBackup.Utilities
{
    /// <summary>
    /// Holds only static members and no mutable state, so every call works from the constants, the
    /// two readonly flags and whatever CSUtils and the resources return at that moment.
    /// </summary>
    class TxEEmailHelper
    {
        #region settings from local,CONFIGVAR server

        /// <summary>
        /// Key passed both to CSUtils.GetConfigValue, which is tried first, and to
        /// CSUtils.GetExpressionFromServer when server keys are enabled.
        /// </summary>
        private const string TXEAPIURL = "TxEAPIURL";
        private const string TxE_API_METHOD = "TxE_API_METHOD";
        private const string TxE_FROMEMAILDISPLAYNAME = "TxE_FROMEMAILDISPLAYNAME";
        private const string TxE_REPLYEMAILADDRESS = "TxE_REPLYEMAILADDRESS";
        private const string DEFAULTERRORMESSAGEFOREMAILBODY = "DEFAULTERRORMESSAGEFOREMAILBODY";
        private const string DEFAULTCUSTOMERNAME = "DEFAULTCUSTOMERNAME";


        /// <summary>
        /// Subject keys are looked up through CSUtils.GetExpressionFromServer only when
        /// READKEYSFROMSERVER is true; otherwise GetSubjectByEmailType reads the matching resource
        /// properties.
        /// </summary>
        private const string SUCCESSEMAILSUBJECT = "SUCCESSEMAILSUBJECT";
        private const string FAILUREEMAILSUBJECT = "FAILUREEMAILSUBJECT";
        private const string PARTIALBACKUPEMAILSUBJECT = "PARTIALBACKUPEMAILSUBJECT";
        private const string OLDBACKUPEMAILSUBJECT = "OLDBACKUPEMAILSUBJECT";
        private const string ANNOUNCEMENTEMAILSUBJECT = "ANNOUNCEMENTEMAILSUBJECT";
        private const string TOKENEXPIRYEMAILSUBJECT = "TOKENEXPIRYEMAILSUBJECT";
        private const string CRITICALEMAILSUBJECT= "CRITICALEMAILSUBJECT";

        /// <summary>
        /// Template file name keys are read only on the server-template path; the returned name is
        /// appended to CONFIGVARURL and EMAILTEMPLATEFOLDER to form the fetch URL.
        /// </summary>
        private const string SUCCESSTEMPLATEFILENAME = "SUCCESSTEMPLATEFILENAME";
        private const string FAILURETEMPLATEFILENAME = "FAILURETEMPLATEFILENAME";
        private const string PARTIALTEMPLATEFILENAME = "PARTIALTEMPLATEFILENAME";
        private const string OLDBACKUPTEMPLATEFILENAME = "OLDBACKUPTEMPLATEFILENAME";
        private const string ANNOUNCEMENTTEMPLATEFILENAME = "ANNOUNCEMENTTEMPLATEFILENAME";
        private const string TOKENEXPIRYTEMPLATEFILENAME = "TOKENEXPIRYTEMPLATEFILENAME";
        private const string CRITICALTEMPLATEFILENAME = "CRITICALTEMPLATEFILENAME";
        /// <summary>
        /// Key for the locale used only when reading the current culture throws inside SendEmail.
        /// </summary>
        private const string DEFAULTLOCALE = "DEFAULTLOCALE";


        #endregion

        /// <summary>
        /// Base of the template fetch URL. Both this and EMAILTEMPLATEFOLDER end in a slash, so
        /// plain concatenation with a file name needs no extra separator.
        /// </summary>
        private const string CONFIGVARURL = "http://templates.example/IDP/";
        private const string EMAILTEMPLATEFOLDER = "Email_Templates/";

        private const string SUCCESSTEMPLATE = "SUCCESSTEMPLATE";
        private const string FAILURETEMPLATE = "FAILURETEMPLATE";
        private const string PARTIALTEMPLATE = "PARTIALTEMPLATE";
        private const string OLDBACKUPTEMPLATE = "OLDBACKUPTEMPLATE";
        private const string ANNOUNCEMENTTEMPLATE = "ANNOUNCEMENTTEMPLATE";
        private const string TOKENEXPIRYTEMPLATE = "TOKENEXPIRYTEMPLATE";
        private const string CRITICALTEMPLATE = "CRITICALTEMPLATE";

        /// <summary>
        /// Chooses where every configurable text value comes from: embedded resources when false,
        /// server expressions when true. Being static readonly, the choice is fixed for the life of
        /// the process.
        /// </summary>
        private static readonly bool READKEYSFROMSERVER = false;
        /// <summary>
        /// Chooses between embedded template resources and an HTTP GET per send; it is independent
        /// of READKEYSFROMSERVER.
        /// </summary>
        private static readonly bool GETHTMLTEMPLATESFROMSERVER = false;

        /// <summary>
        /// Resolves the API root in order: local config value, then the resource or server value.
        /// If both are empty it logs, sends a CLS entry and throws. SendEmail does not catch this,
        /// so the exception surfaces in PrepareAndSendEmailForIDPNotification's catch block.
        /// </summary>
        public static string GetTxEApiUrl()
        {
            var rootUrl = string.Empty;
            rootUrl = CSUtils.GetConfigValue(TXEAPIURL);
            if (string.IsNullOrEmpty(rootUrl))
            {
                rootUrl = GetTxEApiURLInternal();
                if (string.IsNullOrEmpty(rootUrl))
                {
                    var exception = "Emails will not be sent as we are unable to obtain TxE URL";
                    Logger.WriteToLog(exception);
                    // Empty strings make PrepareAndSendLogViaCls add only the OperationDetails
                    // key.
                    PrepareAndSendLogViaCls(string.Empty, string.Empty, string.Empty, exception);
                    throw new Exception(exception);
                }
            }
            Logger.WriteToLog("GetTxEApiRootUrl is set to : " + rootUrl);
            return rootUrl;
        }
        /// <summary>
        /// Method to prepare and send email content to TxE
        /// </summary>
        public static string PrepareAndSendEmailForIDPNotification(string toEmailAddress, string mailType, string xmlMessage)
        {
            // Returned to the caller. It stays empty on every early exit and whenever SendEmail
            // throws, so an empty result means no email was accepted.
            string atomId = string.Empty;
            
            try
            {
                // Runs before any configuration or template work, so users who fail this check
                // cause no lookups and no HTTP calls.
                if (!CSUtils.IsUserAuthenticatedAndHasValidSubscription(true))
                { 
                    //We need @subs code to avoid IDP passing users without active subscriptions

                    string desc = "Emails will not be sent as user does not have valid subscription or is not authenticated.";
                    Logger.WriteToLog(desc);
                    PrepareAndSendLogViaCls(toEmailAddress, mailType, xmlMessage, desc);
                    return atomId;
                }

                // Only catches null or empty XML here; malformed XML fails later in
                // GetKeyValuePairsFromXml and is handled by the catch block.
                if (string.IsNullOrEmpty(xmlMessage))
                {
                    string desc = "Email will not be sent as an empty xml message was received.";
                    Logger.WriteToLog(desc);
                    PrepareAndSendLogViaCls(toEmailAddress, mailType, xmlMessage, desc);
                    return atomId;
                }
                // The checks run in a fixed order: display name, reply address, subject, body. The
                // first empty value stops the send, and its own reason is logged.
                string fromEmailDisplayName = GetFromEmailDisplayName();
                if (string.IsNullOrEmpty(fromEmailDisplayName))
                {
                    string desc = "Email will not be sent as an empty fromemaildisplayname was received";
                    Logger.WriteToLog(desc);
                    PrepareAndSendLogViaCls(toEmailAddress, mailType, xmlMessage, desc);
                    return atomId;
                }

                string replyEmailAddress = GetReplyEmailAddress();
                if (string.IsNullOrEmpty(replyEmailAddress))
                {
                    string desc = "Email will not be sent as an empty replyEmailAddress was received";
                    Logger.WriteToLog(desc);
                    PrepareAndSendLogViaCls(toEmailAddress, mailType, xmlMessage, desc);
                    return atomId;                    
                }
                // Unknown mail types get a null subject and stop here. This matters on the
                // server-template path, where GetTemplateFileNameByEmailType would otherwise throw
                // for them.
                string subject = GetSubjectByEmailType(mailType);
                if (string.IsNullOrEmpty(subject))
                {
                    string desc = "Email will not be sent as a non configured subject was received." ;
                    // The local log carries the mail type in its text, while the CLS entry
                    // receives it under the EmailType key.
                    Logger.WriteToLog(string.Format("{0} for Email Type = {1}",desc,mailType)); 
                    PrepareAndSendLogViaCls(toEmailAddress, mailType, xmlMessage, desc);
                    return atomId;
                }
                // Can throw from deserialization or from a server template fetch; both reach the
                // catch block below.
                string toHtmlContent = GetHTMLBodyForTxEMailRequest(mailType, xmlMessage);
                if (string.IsNullOrEmpty(toHtmlContent))
                {
                    string desc = "Email will not be sent as an empty html content was received.";
                    Logger.WriteToLog(desc);
                    PrepareAndSendLogViaCls(toEmailAddress, mailType, xmlMessage, desc);
                    return atomId;                    
                }
                System.Net.HttpStatusCode txeResult = System.Net.HttpStatusCode.OK;
                // SendEmail returns the raw response body of the POST, which is used here as the
                // identifier of the sent email.
                atomId = SendEmail(fromEmailDisplayName, toEmailAddress, replyEmailAddress, subject, toHtmlContent);

                if (txeResult == System.Net.HttpStatusCode.OK && !string.IsNullOrEmpty(atomId))
                {
                    // Turns escape sequences in the response, such as a backslash-quote pair, into
                    // the characters they stand for before the value is logged and returned.
                    atomId = System.Text.RegularExpressions.Regex.Unescape(atomId);
                    string desc = string.Format("Email sent successfully with {0}", atomId);
                    Logger.WriteToLog(desc);
                    PrepareAndSendLogViaCls(toEmailAddress, mailType, xmlMessage, desc);
                }
                else
                {
                    string desc = string.Format("Failure in sending email as we received an HTTPS error code {0} and a response as {1}", txeResult.ToString(), atomId);
                    Logger.WriteToLog(desc);
                    PrepareAndSendLogViaCls(toEmailAddress, mailType, xmlMessage, desc);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the steps above ends here, including the missing-URL and
                // missing-app-id throws. atomId keeps whatever value it held when the exception
                // was raised.
                Logger.WriteToLog("Exception in sending email notification", ex);
                PrepareAndSendLogViaCls(toEmailAddress, mailType, xmlMessage, ex.Message);
            }
            return atomId;            
        }       
        /// <summary>
        /// Builds a CLS log entry from whichever of the four inputs are non-empty. The address is
        /// masked by CSUtils.maskEmailAddress, and the XML has its user-name element emptied before
        /// it is attached.
        /// </summary>
        private static void PrepareAndSendLogViaCls(String notificationEmailAddress, string emailType, string xmlMessageForEmail, string operationMessage)
        {
            var dictSpecificKeyValues = new Dictionary<LogitHelper.LogSpecificKeys, string>();
            if (!string.IsNullOrEmpty(notificationEmailAddress))
            {
                dictSpecificKeyValues.Add(LogitHelper.LogSpecificKeys.NotificationEmailAddress, CSUtils.maskEmailAddress(notificationEmailAddress));
            }
            if (!string.IsNullOrEmpty(emailType))
            {
                dictSpecificKeyValues.Add(LogitHelper.LogSpecificKeys.EmailType, emailType);
            }
            if (!string.IsNullOrEmpty(xmlMessageForEmail))
            {
                // The "//" prefix makes the XPath match the first element with that name anywhere
                // in the document, not just at the root.
                xmlMessageForEmail = removeXMLNode(xmlMessageForEmail, "//" + OnlineBackupXmlConstants.BackupInfoUserName);// consistent with what IDP sends to notification
                dictSpecificKeyValues.Add(LogitHelper.LogSpecificKeys.EmailMessageDetails, xmlMessageForEmail);
            }
            if (!string.IsNullOrEmpty(operationMessage))
            {
                dictSpecificKeyValues.Add(LogitHelper.LogSpecificKeys.OperationDetails, operationMessage);
            }
            // Sends only when at least one key was added; a call with all four inputs empty sends
            // nothing.
            if (dictSpecificKeyValues != null && dictSpecificKeyValues.Keys != null && dictSpecificKeyValues.Keys.Count > 0)
            {
                //do send logs to CLS server.
                LogitHelper.SendLogsViaCLSLib(dictSpecificKeyValues,false,true);
            }
        }
        /// <summary>
        /// This method will remove a specific xmlnode from the email notification xml log
        /// </summary>
        private static string removeXMLNode(string xmlString, string XPath)
        {
            // If LoadXml throws, the document stays empty and InnerXml returns an empty string, so
            // the log gets empty message details rather than the raw XML.
            XmlDocument xDoc = new XmlDocument();
            try
            {
                xDoc.LoadXml(xmlString);
                // SelectSingleNode affects only the first match; further elements with the same
                // name are left untouched.
                XmlNode node = xDoc.SelectSingleNode(XPath);
                // RemoveAll clears the element's children and attributes but keeps the element, so
                // the rest of the XML keeps its shape.
                if (node != null)
                {
                    //Remove the name fields as we add PII protection
                    node.RemoveAll();
                }
                
            }
            catch(Exception e)
            {
                Logger.WriteToLog("Exception occuured while removing name field from email notification log", e);
            }
            return xDoc.InnerXml;
        }
        /// <summary>
        /// Fallback source for the API root when the local config value is empty.
        /// </summary>
        private static string GetTxEApiURLInternal()
        {
            if (!READKEYSFROMSERVER)
            {
                return OnlineBackup.Properties.Resources.TXEAPIURL;
            }
            else
            {
                return CSUtils.GetExpressionFromServer(TXEAPIURL);
            }
        }
        /// <summary>
        /// The returned path is appended straight after the API root in SendEmail, so the two
        /// values together must supply any separating slash.
        /// </summary>
        private static string GetTxeApiMethod()
        {
            if (!READKEYSFROMSERVER)
            {
                return OnlineBackup.Properties.Resources.TxE_API_METHOD;
            }
            else
            {
                return CSUtils.GetExpressionFromServer(TxE_API_METHOD);
            }
        }
        /// <summary>
        /// Loads the template for the mail type, then replaces its placeholders. A null or empty
        /// template is returned unchanged, which the caller treats as a reason not to send.
        /// </summary>
        private static string GetHTMLBodyForTxEMailRequest(string mailType, string xmlMessage)
        {
            string emailContent = string.Empty;
            #region Get html content from template   

            emailContent = GetHTMLTemplateContentByEmailType(mailType);
            #endregion

            #region  Replace the content with necessary information           
            if(!string.IsNullOrEmpty(emailContent))
            {
                // GetKeyValuePairsFromXml runs only when a template exists. So deserialization,
                // and the CLS logging of failed files and FAQs, happen only for mail types that
                // have a template.
                emailContent = ReplaceHTMLtagswithValues(emailContent, GetKeyValuePairsFromXml(xmlMessage));            
            }            
            #endregion

            return emailContent;
        }
        /// <summary>
        /// Maps the mail type to its template. Partial and QBWFailed share one template, and the
        /// match is case-sensitive, so "success" gets nothing.
        /// </summary>
        private static string GetHTMLTemplateContentByEmailType(string emailType)
        {
            if (!GETHTMLTEMPLATESFROMSERVER)
            {
                switch (emailType)
                { 
                    case "Success":
                        return OnlineBackup.Properties.Resources.SUCCESSTEMPLATE;
                        
                    case "EmailNotice":
                        return OnlineBackup.Properties.Resources.ANNOUNCEMENTTEMPLATE;
                        
                    case "Critical":
                        return OnlineBackup.Properties.Resources.CRITICALTEMPLATE;
                        
                    case "SymTokenFailed":
                        return OnlineBackup.Properties.Resources.TOKENEXPIRYTEMPLATE;
                        
                    case "OldBackup":
                        return OnlineBackup.Properties.Resources.OLDBACKUPTEMPLATE;
                        
                    case "Failed":
                        return OnlineBackup.Properties.Resources.FAILURETEMPLATE;
                        
                    case "Partial":
                    case "QBWFailed":
                        return OnlineBackup.Properties.Resources.PARTIALTEMPLATE;
                        
                    default:
                        // Unknown types yield null rather than an exception on the resource path.
                        return null;
                        
                }
            }
            else
            {
                // Server path: resolves a file name, builds the URL and fetches the template over
                // HTTP.
                var responseCode = System.Net.HttpStatusCode.OK;
                var resultString = string.Empty;

                try
                {
                    var templateFileName = GetTemplateFileNameByEmailType(emailType);
                    if (string.IsNullOrEmpty(templateFileName))
                    {
                        throw new Exception (string.Format("Email will not be sent as we received an empty template file name from server for mail type = {0}.",emailType));
                    }

                    // Example: a file name "a.html" gives CONFIGVARURL + "Email_Templates/a.html".
                    var fetchTemplateUrl = CONFIGVARURL + EMAILTEMPLATEFOLDER + templateFileName;

                    // Only a null response is treated as failure. An empty string is returned as
                    // is and then stops the send at the empty-HTML check.
                    resultString = CSUtils.GetManagedAPIResponseIDP("GET", fetchTemplateUrl, "application/html", null, false, null, out responseCode);

                    if (resultString != null)
                    {
                        return resultString;
                    }
                    else
                    {
                        throw new Exception(string.Format("Received an empty response when fetching the template = {0}.", templateFileName));
                    }

                }
                catch (Exception e)
                {
                    Logger.WriteToLog("Unable to get the template from server due to an error.", e);
                    // Rethrows after logging so that PrepareAndSendEmailForIDPNotification's catch
                    // records the failure in the CLS log.
                    throw e;
                }

            }
            

        }
        /// <summary>
        /// Same type set as the resource switch, but unknown types throw here instead of returning
        /// null.
        /// </summary>
        private static string GetTemplateFileNameByEmailType(string emailType)
        {
            switch (emailType)
            {
                case "Success":
                    return CSUtils.GetExpressionFromServer(SUCCESSTEMPLATEFILENAME);
                case "EmailNotice":
                    return CSUtils.GetExpressionFromServer(ANNOUNCEMENTTEMPLATEFILENAME);
                case "Critical":
                    return CSUtils.GetExpressionFromServer(CRITICALTEMPLATEFILENAME);
                case "SymTokenFailed":
                    return CSUtils.GetExpressionFromServer(TOKENEXPIRYTEMPLATEFILENAME);
                case "OldBackup":
                    return CSUtils.GetExpressionFromServer(OLDBACKUPTEMPLATEFILENAME);
                case "Failed":
                    return CSUtils.GetExpressionFromServer(FAILURETEMPLATEFILENAME);
                case "Partial":
                case "QBWFailed":
                    return CSUtils.GetExpressionFromServer(PARTIALTEMPLATEFILENAME);
                default:
                    throw new Exception(string.Format("Unable to find matching template for emailType of {0}", emailType));
            }
        }
        /// <summary>
        /// Builds the placeholder-to-value map. Null XML gives a null map, which leaves the
        /// template unchanged. Scalar fields are HTML-encoded; the FAQ and failed-file values are
        /// HTML fragments built by the formatting helpers. An empty name is replaced by the default
        /// customer name, which is inserted without encoding.
        /// </summary>
        private static Dictionary<string, string> GetKeyValuePairsFromXml(string xmlContent)
        {
            if(xmlContent==null)
            {
                return null;
            }
            // Deserializes with UTF-8 into BackupResultNotification; a null result throws with the
            // whole XML in the message.
            var bkupResult = IDPNotificationPref.DeserializeObject<BackupResultNotification>(System.Text.Encoding.UTF8, xmlContent);

            if(bkupResult==null)
            {
                throw new Exception(string.Format("Unable to deserialize object. Hence cannot proceed. XmlContent received is {0}",xmlContent));
            }

            // All keys are distinct, as the collection initializer requires; a repeated key would
            // throw at Add.
            return new Dictionary<string,string>
            {
               
               {"##NAME_TAG##",string.IsNullOrEmpty(bkupResult.Name)?GetDefaultCustomerName():System.Net.WebUtility.HtmlEncode(bkupResult.Name)},
               {"##BK_TIME_TAG##",System.Net.WebUtility.HtmlEncode(bkupResult.Time)},
               {"##BK_DATE_TAG##",System.Net.WebUtility.HtmlEncode(bkupResult.Date)},
               {"##BK_NEXT_TIME_TAG##",System.Net.WebUtility.HtmlEncode(bkupResult.NextTime)},
               {"##BK_NEXT_DATE_TAG##",System.Net.WebUtility.HtmlEncode(bkupResult.NextDate)},
               {"##BK_DAYS_OLD##",System.Net.WebUtility.HtmlEncode(bkupResult.DidntBackupDays)},
               {"##BK_LAST_DATE_TAG##",System.Net.WebUtility.HtmlEncode(bkupResult.LastGoodDate)},
               {"##BK_LAST_TIME_TAG##",System.Net.WebUtility.HtmlEncode(bkupResult.LastGoodTime)},
               {"##BK_FAQLINK_TAG##",getFormattedErrorsAndFaqList(bkupResult.ErrorAndFaqLinks)},
               {"##BK_BAD_FILES_TAG##",getFormattedFailedFilesList(bkupResult.FailedFiles)}               

            };
        }

        /// <summary>
        /// Sends an operation name and detail pair to the CLS log. Every exception is caught and
        /// written locally, so a logging failure never stops list formatting.
        /// </summary>
        private static void LogMessageToSplunk(string logKey, string logDetail)
        {
            try
            {
                if(logDetail.Length>512)
                {
                    logDetail = logDetail.Substring(0, 510);
                }

                // Uses the enum names as string keys, unlike PrepareAndSendLogViaCls, which passes
                // a dictionary keyed by the enum itself.
                Dictionary<string, string> dictSpecificKeyValues = new Dictionary<string, string>
                                                                    {
                                                                        { LogitHelper.LogSpecificKeys.OperationName.ToString(), logKey },
                                                                        { LogitHelper.LogSpecificKeys.OperationDetails.ToString(), logDetail }                                                                        
                                                                    };

                LogitHelper.SendLogsViaCLSLib(dictSpecificKeyValues, false, true);
            }
            catch(Exception e)
            {
                Logger.WriteToLog("Exception while adding entry to splunk" + e.Message);
            }
        }

        /// <summary>
        /// Formats failed files as bulleted HTML lines. Example: {"C:\a.qbw", "", null} filters to
        /// one entry, giving
        /// "&amp;bull;&amp;nbsp;&amp;nbsp;&amp;nbsp;C:\\a.qbw&amp;nbsp;&lt;br&gt;&lt;br&gt;&lt;br&gt;".
        /// With no entries at all, the default error message is used instead, and it is not logged.
        /// </summary>
        private static string getFormattedFailedFilesList(string[] arrFailedFiles)
        {
            var formattedFailedFileList = string.Empty;

            var isFromErrorText = true;
            //If failedFileList array is empty,it contains no indication of what went wrong. Hence defaulting to a generic message here.
            if (arrFailedFiles == null || arrFailedFiles.Length < 1)
            {
                // If the default message is itself empty, the filter below removes it and the
                // method returns an empty string.
                arrFailedFiles = new[] { GetDefaultErrorMessage() };
                isFromErrorText = false;
            }
            // Filter out null or empty entries.
            if (arrFailedFiles.Length > 0)
            {
                // Drops null and empty entries so they produce no blank bullets.
                arrFailedFiles = arrFailedFiles.Where(x => string.IsNullOrEmpty(x) == false).ToArray();

            }  

            if (arrFailedFiles.Length > 0)
            {
                var resultHtmlFragment = new StringBuilder();
                // Real file names are HTML-encoded, but the default message is inserted raw, so it
                // may carry markup.
                arrFailedFiles = arrFailedFiles.Select(fileList => "&bull;&nbsp;&nbsp;&nbsp;" + (isFromErrorText ? System.Net.WebUtility.HtmlEncode(fileList) : fileList) + "&nbsp;<br>").ToArray();
                
                // Aggregate without a seed throws on an empty sequence; the length check above
                // guarantees at least one entry.
                var aggregatedErrorAndFaqList = arrFailedFiles.Aggregate((i, j) => i + j);
                // Every backslash becomes two, so "C:\a" turns into "C:\\a" in the final HTML.
                aggregatedErrorAndFaqList = aggregatedErrorAndFaqList.Replace(@"\", @"\\");
                resultHtmlFragment.Append(aggregatedErrorAndFaqList);
                resultHtmlFragment.Append("<br><br>");

                formattedFailedFileList = resultHtmlFragment.ToString();

                //Do send locked file list to splunk only if it has come explicitly
                if (isFromErrorText)
                {
                    // Only lists that came from the notification are logged, never the default
                    // message.
                    LogMessageToSplunk("FAILED_FILES", formattedFailedFileList);
                }
            }

            return formattedFailedFileList;
        }
        /// <summary>
        /// Same pattern as the failed-files list, with two differences: entries are not
        /// HTML-encoded, so they can carry links or markup, and entries are joined with a comma
        /// between them.
        /// </summary>
        private static string getFormattedErrorsAndFaqList(string[] arrErrorAndFaqs)
        {
            var formattedErrorAndFaqlist = string.Empty;//Will contain final list of Faqs and Error messages. 
            var isFromErrorText = true;
            //If faqlist array is empty,it contains no indication of what went wrong. Hence defaulting to a generic message here.
            if (arrErrorAndFaqs == null || arrErrorAndFaqs.Length < 1)
            {
                // A missing or empty list falls back to the default error message and marks the
                // result so it is not logged.
                arrErrorAndFaqs = new[] { GetDefaultErrorMessage() };
                isFromErrorText = false;
            }
            // Filter out null or empty entries.
            if (arrErrorAndFaqs.Length > 0)
            {
                // Drops null and empty entries; if none remain, the method returns an empty
                // string.
                arrErrorAndFaqs = arrErrorAndFaqs.Where(x => string.IsNullOrEmpty(x) == false).ToArray();

            }

            if (arrErrorAndFaqs.Length > 0)
            {
                var resultHtmlFragment = new StringBuilder();              

                // Entries go in as raw HTML, unlike the failed-files list.
                arrErrorAndFaqs = arrErrorAndFaqs.Select(faqlink => "&bull;&nbsp;&nbsp;&nbsp;" + faqlink + "&nbsp;<br>").ToArray();
                // Example: {"A", "B"} gives
                // "&bull;&nbsp;&nbsp;&nbsp;A&nbsp;<br>,&bull;&nbsp;&nbsp;&nbsp;B&nbsp;<br>".
                var aggregatedErrorAndFaqList = arrErrorAndFaqs.Aggregate((i, j) => i + "," + j);
                // Backslashes are doubled here too, matching the failed-files list.
                aggregatedErrorAndFaqList = aggregatedErrorAndFaqList.Replace(@"\", @"\\");
                resultHtmlFragment.Append(aggregatedErrorAndFaqList);
                resultHtmlFragment.Append("<br><br>");

                formattedErrorAndFaqlist = resultHtmlFragment.ToString();

                //Send folderlist and Faqs to splunk only if it has come explicitly
                if (isFromErrorText)
                {
                    LogMessageToSplunk("ERRORS_FAQS", formattedErrorAndFaqlist);
                }
            }

            return formattedErrorAndFaqlist;
        }

        /// <summary>
        /// Applies each pair with an ordinal, case-sensitive Replace. A placeholder missing from
        /// the template causes no change. A null value, as HtmlEncode gives for a null field,
        /// deletes the placeholder. A value that itself contains a ##...## tag may be rewritten by
        /// a later pair.
        /// </summary>
        private static string ReplaceHTMLtagswithValues(string htmlContent, Dictionary<string, string> keyValuePairs)
        {
            if (htmlContent != null && keyValuePairs != null)
            {
                foreach (KeyValuePair<string, string> kvPair in keyValuePairs)
                {
                    htmlContent = htmlContent.Replace(kvPair.Key, kvPair.Value);
                }
            }
            return htmlContent;
        }
        /// <summary>
        /// Public and callable on its own; it performs no validation of its arguments and returns
        /// the raw POST response body. Missing URL or app id raise exceptions.
        /// </summary>
        public static string SendEmail(string fromDisplayAddress, string toAddress, string replyEmailAddress, string subject, string htmlContent)
        {
            var JSONBody = default(string);

            var bodyDictionary = new Dictionary<string, string>();
            var locale = string.Empty;
            try
            {
                // Gives names like "en-US"; under the invariant culture the name is an empty
                // string, which is sent as is, because the fallback runs only when this line
                // throws.
                locale = CultureInfo.CurrentCulture.Name;
            }
            catch (Exception ex)
            {
                var desc = string.Format("Unable to fetch locale settings from user machine due to an error :  {0}.", ex.Message);
                Logger.WriteToLog(desc);
                PrepareAndSendLogViaCls(toAddress, subject, htmlContent, desc);
                // Configured locale first, then "en-US" if that is empty.
                locale = GetConfiguredLocaleValue();
                if (string.IsNullOrEmpty(locale))
                {
                    desc = "Received empty value for locale.Hence defaulting to en-US";
                    Logger.WriteToLog(desc);
                    PrepareAndSendLogViaCls(toAddress, subject, htmlContent, desc);
                    locale = "en-US";
                }
            }
            
            // Each dictionary key becomes a JSON property name in the request body.
            bodyDictionary.Add("locale", locale);
            bodyDictionary.Add("toEmailAddress", toAddress);
            bodyDictionary.Add("fromEmailDisplayName", fromDisplayAddress);
            bodyDictionary.Add("replyEmailAddress", replyEmailAddress);
            bodyDictionary.Add("subject", subject);
            bodyDictionary.Add("htmlContent", htmlContent);

            try
            {                
                var jsonSettings = new System.Runtime.Serialization.Json.DataContractJsonSerializerSettings();

                jsonSettings.UseSimpleDictionaryFormat = true;//This is set inorder to format and use json dictionary as name,value and avoid the json "item" tags
                
                var serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(bodyDictionary.GetType(), jsonSettings);
                
                using (var ms = new MemoryStream())
                {                    
                    // The writer is disposed before ms.ToArray so that all buffered JSON is
                    // flushed into the stream.
                    using (var writer = System.Runtime.Serialization.Json.JsonReaderWriterFactory.CreateJsonWriter(ms, System.Text.Encoding.UTF8))
                    {                        
                        serializer.WriteObject(writer, bodyDictionary);
                    }
                    JSONBody = System.Text.Encoding.UTF8.GetString(ms.ToArray());
                }
                
                
            }
            catch(Exception e)
            {
                var desc = string.Format("Unable to create a json body due to an exception : {0}", e.Message);
                Logger.WriteToLog(desc);
                PrepareAndSendLogViaCls(toAddress, subject, htmlContent, desc);
            }
            

            // May throw when no URL can be found; the exception propagates to the caller.
            var TxEApiURL = GetTxEApiUrl();

            var method = GetTxeApiMethod();

            // The offering id is required and is sent as a request header; when it is empty, the
            // method logs and throws before any HTTP call.
            var appId = CSUtils.GetOfferingID();
           
            var resultString = string.Empty;

            if(string.IsNullOrEmpty(appId))
            {
                var exceptionMessage = "Unable to get appID. Hence email will not be sent";
                Logger.WriteToLog(exceptionMessage);
                PrepareAndSendLogViaCls(toAddress, subject, htmlContent,exceptionMessage);
                throw new Exception("Unable to get appID. Hence email will not be sent");
            }

            // Flat name/value array: the first element is the header name and the second is its
            // value.
            string[] headerParamsToSend = new string[] { "intuit_appid", appId };

            // Plain concatenation, so a root "base/" and a method "send" give "base/send".
            var endPointUrl = string.Format("{0}{1}", TxEApiURL, method);

            var responseCode = System.Net.HttpStatusCode.OK;

            resultString = CSUtils.GetManagedAPIResponseIDP("POST", endPointUrl, ("application/json"), headerParamsToSend, true, JSONBody, out responseCode);
            
            return resultString;
            
        }
        /// <summary>
        /// Sender display name, taken from resources or the server according to READKEYSFROMSERVER.
        /// </summary>
        private static string GetFromEmailDisplayName()
        {
            if (!READKEYSFROMSERVER)
            {
                return OnlineBackup.Properties.Resources.TxE_FROMEMAILDISPLAYNAME;
            }
            else
            {
                return CSUtils.GetExpressionFromServer(TxE_FROMEMAILDISPLAYNAME);
            }
        }
        /// <summary>
        /// Reply address from the same source choice; an empty value stops the send in the caller.
        /// </summary>
        private static string GetReplyEmailAddress()
        {
            if (!READKEYSFROMSERVER)
            {
                return OnlineBackup.Properties.Resources.TxE_REPLYEMAILADDRESS;
            }
            else
            {
                return CSUtils.GetExpressionFromServer(TxE_REPLYEMAILADDRESS);
            }
        }
        /// <summary>
        /// Both branches map the same eight mail types; anything else returns null, and the caller
        /// uses that to stop before building a body.
        /// </summary>
        private static string GetSubjectByEmailType(string mailType)
        {
            if (!READKEYSFROMSERVER)
            {
                switch (mailType)
                {
                    case "Success":
                        return OnlineBackup.Properties.Resources.SUCCESSEMAILSUBJECT;
                    case "EmailNotice":
                        return OnlineBackup.Properties.Resources.ANNOUNCEMENTEMAILSUBJECT;
                    case "Critical":
                        return OnlineBackup.Properties.Resources.CRITICALEMAILSUBJECT;                        
                    case "SymTokenFailed":
                        return OnlineBackup.Properties.Resources.TOKENEXPIRYEMAILSUBJECT;                        
                    case "OldBackup":
                        return OnlineBackup.Properties.Resources.OLDBACKUPEMAILSUBJECT;
                    case "Failed":
                        return OnlineBackup.Properties.Resources.FAILUREEMAILSUBJECT;
                    case "Partial":
                    case "QBWFailed":
                        return OnlineBackup.Properties.Resources.PARTIALBACKUPEMAILSUBJECT;
                    default:
                        return null;
                }
            }
            else
            {
                switch (mailType)
                {
                    case "Success":
                        return CSUtils.GetExpressionFromServer(SUCCESSEMAILSUBJECT);
                    case "EmailNotice":
                        return CSUtils.GetExpressionFromServer(ANNOUNCEMENTEMAILSUBJECT);
                    case "Critical":
                        return CSUtils.GetExpressionFromServer(CRITICALEMAILSUBJECT);
                    case "SymTokenFailed":
                        return CSUtils.GetExpressionFromServer(TOKENEXPIRYEMAILSUBJECT);
                    case "OldBackup":
                        return CSUtils.GetExpressionFromServer(OLDBACKUPEMAILSUBJECT);
                    case "Failed":
                        return CSUtils.GetExpressionFromServer(FAILUREEMAILSUBJECT);
                    case "Partial":
                    case "QBWFailed":
                        return CSUtils.GetExpressionFromServer(PARTIALBACKUPEMAILSUBJECT);
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Generic text used when a notification carries no failed files or FAQs. An empty value is
        /// reported to the CLS log and still returned, so the list builders then produce empty
        /// fragments.
        /// </summary>
        private static string GetDefaultErrorMessage()
        {
            string defaultErrorMessageForEmailBody = string.Empty;
            if (!READKEYSFROMSERVER)
            {
                defaultErrorMessageForEmailBody = OnlineBackup.Properties.Resources.DEFAULTERRORMESSAGEFOREMAILBODY;
            }
            else
            {
                defaultErrorMessageForEmailBody = CSUtils.GetExpressionFromServer(DEFAULTERRORMESSAGEFOREMAILBODY);                
            }
            if(string.IsNullOrEmpty(defaultErrorMessageForEmailBody))
            {
                PrepareAndSendLogViaCls(string.Empty, string.Empty, string.Empty, "Unable to get the default error message");
            }
            return defaultErrorMessageForEmailBody;
        }

        /// <summary>
        /// Used when the notification has no name; inserted into the HTML without encoding.
        /// </summary>
        private static string GetDefaultCustomerName()
        {
            if (!READKEYSFROMSERVER)
            {
                return OnlineBackup.Properties.Resources.DEFAULTCUSTOMERNAME;
            }
            else
            {
                return CSUtils.GetExpressionFromServer(DEFAULTCUSTOMERNAME);
            }
        }

        /// <summary>
        /// Consulted only after CultureInfo.CurrentCulture throws in SendEmail; an empty result
        /// there falls back to "en-US".
        /// </summary>
        private static string GetConfiguredLocaleValue()
        {
            if (!READKEYSFROMSERVER)
            {
                return OnlineBackup.Properties.Resources.DEFAULTLOCALE;
            }
            else
            {
                return CSUtils.GetExpressionFromServer(DEFAULTLOCALE);
            }
        }
    }
}
