/*
 * Reads a web-service description written as QBWCXML, from a file or from an XML string, into
 * private fields, then decides whether the service's URLs are acceptable. The constructor loads
 * the XML and calls ParseQWC, which fills the fields, applies defaults and throws when a required
 * element is missing. The caller then calls Validate, which runs its checks in a fixed order. Each
 * check writes its reason to validateMsg, which becomes the exception text or is read through
 * ValidateMsg. REST descriptions are checked against the authenticate URL and SOAP ones against
 * AppURL. The results, including certificate details gathered during validation, are exposed
 * through read-only accessors.
 */
using MM = QBWebConnector.MsgManager;
using System;
using System.Text.RegularExpressions;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using System.Net;
using Logger;
using System.Text;
using System.Windows.Forms;
using System.Net.Sockets;

namespace QBWebConnector
{
	/// <summary>
	/// Summary description for QWCReader.	
	/// </summary>
	public class QWCReader
	{
		
		// To specify the parse option to web connector  
		public const string PARSEOLDSTYLE = "ParseURLOldStyle";

		// Valid Host URL or Support URL "^(?<proto>\\w+)" == "://" "(?<host>[\\w\\-\\.]+)" "\\:" "(?<port>:\\d+)" "(?<file_path>\\/[^\\?#]*)(?<query>\\?[^\\#]*)?(?<fragment>\\#.*)?$"
		const string HOSTPATTERN = "^(?<proto>\\w+):\\/\\/(?<host>[\\w\\-\\.]+)(?<port>:\\d+)?(?<path>\\/[^\\?#]*)?(?<query>\\?[^\\#]*)?(?<fragment>\\#.*)?$";  

		//  Aadd support for Domains and SubDomains without using greedy approach
		//  "(?<host>[\\w\\-]+\\.)*" --> Captures the SubDomains  "(?<domain>[\\w\\-]+\\.[\\w\\-]+)" --> Captures the Final Domain
		const string DOMAINPATTERN = "^(?<proto>\\w+)://(?<host>[\\w\\-]+\\.)*(?<domain>[\\w\\-]+\\.[\\w\\-]+)(?<port>:\\d+)?(/.*)?$";

		//  Valid Host URL "^(?<proto>\\w+)" == "://" "(?<host>[\\w\\-\\.]+)" "\\:" "(?<port>:\\d+)" "(?<file_path>\\/[^\\?#]*)(?<query>\\?[^\\#]*)?(?<fragment>\\#.*)?$"
		const string OLDHOSTPATTERN = "^(?<proto>\\w+)://(?<host>[\\w\\-]+)*(?<port>:\\d+)?(/.*)?$";

		// *** Static properties ******      
		// For detecting if URL contains non-routable addresses           
		//  10.0.0.0 - 10.255.255.255 (or 10/8 Prefix), 
		//  172.16.0.0 - 172.31.255.255 (or 172.16/12 prefix), and
		//  192.168.0.0 - 192.168.255.255 (or 192.168/16 prefix).
		static long classANonRoutable;
		static long classBNonRoutable;
		static long classCNonRoutable;
		/// <summary>
		/// The three base addresses above and these netmasks are stored as 32-bit values packed
		/// into a long by Dot2LongIP. IsThisNonRoutable assigns all six on every call before it
		/// compares.
		/// </summary>
		static long classANetmask;
		static long classBNetmask;
		static long classCNetmask;

		/// <summary>
		/// Result of ParseURLHostDomain: Failure when either URL does not match the pattern,
		/// Mismatch when both match but the compared group differs, Success when the group is
		/// equal.
		/// </summary>
		private enum URLCheckStatus
		{
			Failure = 0,
			Mismatch = 1,
			Success = 2
		}
        	       
		private string mAppName;                // QBWC AppName from qwc file
		private string mAppDisplayName;         // QBWC AppDisplayName from qwc file
		private string mAppUniqueName;          // QBWC AppUniqueName from qwc file
		private string mAppID;                  // QBWC AppID from qwc file
		private string mAppURL;                 // QBWC AppURL from qwc file
		private string mAppDesc;                // QBWC AppDescription from qwc file
		private string mAppSupport;             // QBWC AppSupport from qwc file
		private string mUsername;               // QBWC Username from qwc file
		private string mOwnerID;                // QBWC OwnerID from qwc file
		private string mFileID;                 // QBWC FileID from qwc file
		private string mQBType;                 // QBWC QBType from qwc file
		private string mStyle;                  // QBWC Style from qwc file
		private string mNotify;                 // QBWC Notify flag from qwc file
		/// <summary>
		/// Starts at 0xF, so a description without an AuthFlags element still carries this value
		/// after parsing.
		/// </summary>
		private string mAuthFlags      = "0xF"; // QBWC UnattendedMode flags from qwc file 
		                                        // Note: the default is 0xF so we can pass validation
		                                        //       later on
		private string mPersonalDataPref;       // QBWC PersonalDataPref from qwc file
		/// <summary>
		/// Like the fields above, this and the next field hold the trimmed element text. ParseQWC
		/// turns a missing element into an empty string.
		/// </summary>
		private string mIsReadOnly;   
		private string mUnattendedModePref;
        /// <summary>
        /// Optional; ParseQWC turns a missing element into "". Before the certificate is fetched,
        /// Validate replaces an empty value with the URL the other checks use.
        /// </summary>
        private string mCertURL;                // Server certificate URL in the qwc
		/// <summary>
		/// Seconds between runs, kept as text. It is set only from a Scheduler element and stays
		/// null otherwise.
		/// </summary>
		private string mRunEvery;
        /// <summary>
        /// Overwritten by the checks in Validate. When a check fails, it holds the reason used as
        /// the exception text.
        /// </summary>
        private string validateMsg       = "";  // validaton message 
        /// <summary>
        /// This and the next two fields are filled only after CheckCertURL fetches CertURL
        /// successfully; otherwise they stay empty.
        /// </summary>
        private string certName          = "";  // name of the certificate from the web server
        private string certIssuer        = "";  // issuer of the certificate from the web server
        private string certExpires       = "";  // expiration date of the certificate from the web server
        /// <summary>
        /// Filled only from matching children of a RestResources element. A name not found there
        /// keeps its initial empty string.
        /// </summary>
        private string m_rest_getInteractiveURLURL             = "";   // Strings for holding REST-type URLs
        private string m_rest_InteractiveRejectedURL           = "";
        private string m_rest_isInteractiveDoneURL             = "";
        private string m_rest_serverVersionURL                 = "";
        private string m_rest_clientVersionURL                 = "";
        private string m_rest_authenticateURL                  = "";
        private string m_rest_connectionErrorURL               = "";
        private string m_rest_sendRequestXMLURL                = "";
        private string m_rest_receiveResponseXMLURL            = "";
        private string m_rest_getLastErrorURL                  = "";
        private string m_rest_closeConnectionURL               = "";
        /// <summary>
        /// ParseQWC switches this to "REST" as soon as a RestResources element appears. It decides
        /// which URL the checks use and which fields are required.
        /// </summary>
        private string m_appType =      "SOAP";  // Assume that if no REST section is found, then it's SOAP
		/// <summary>
		/// Set by IsTrustedApp when the key URL's domain group is intuit.com.
		/// </summary>
		private bool isIntuitApp        = false;
		/// <summary>
		/// Compiled from DOMAINPATTERN once per instance in the private constructor, and used only
		/// by ParseURL.
		/// </summary>
		private Regex URLParse;
		private string mAppVersion;

		/// <summary>
		/// Created in CheckDomains and reused by CheckCertURL, so CheckCertURL depends on
		/// CheckDomains having run first.
		/// </summary>
		private RegistryManager rm;   // RegistryManager instance
									  // To get the ParseURLOldStyle setting

        private QWCReader()
        {
            // The public constructor chains to this one, so URLParse is ready before any parsing
            // or validation.
            URLParse = new Regex(DOMAINPATTERN, RegexOptions.Compiled);
        }

		/// <summary>
		/// This constructor parses an XML input, meant to rewrite the original XML input (file, ORy webservice) 
		/// into parameters to make validation easier.
		/// </summary>
		/// <param name="input">XML string or XML file name</param>
		/// <param name="isFile">flag variable that specifies whether parameter input is a file or string </param>        
        public QWCReader(string input, bool isFile)
			: this()
		{
			XPathDocument doc = null;
			// Check if the reader need to load XML from a file or directly from a string
			if (isFile)
			{
				// The input string is treated as a location and loaded by XPathDocument itself.
				doc = new XPathDocument(input);
			}
			else
			{
				// Here the string is the XML itself; it is encoded to ASCII bytes and read through
				// a read-only memory stream.
				byte[] byteArray = Encoding.ASCII.GetBytes(input);
				MemoryStream stream = new MemoryStream(byteArray, false);
				doc = new XPathDocument(stream);
			}

			// Parse the XML that has been just loaded in the document
			ParseQWC(doc);
		}

        /// <summary>
        /// This method rewrites the original XML input (file, ORy webservice) into private fields to
        /// make for easier validation later on.
        /// </summary>
        /// <param name="doc">XPathDocument</param>
        /// <returns>None</returns>
        /// <exception cref="Exception">Exception to be thrown if the QWC file does not contain required
        /// fields.</exception>
        public void ParseQWC(XPathDocument doc)
        {
            // The navigator starts at the document root. The whole XML is logged before any
            // checks, so a rejected file can still be inspected in the log.
            XPathNavigator nav = doc.CreateNavigator();
            Logger.getLogger().log("QWCReader.ParseQWC()", "Contents of QWC file: -\n" + nav.InnerXml);
            
            // This loop is to skip <!-- comments -->, if any
            if (nav != null)
                nav.MoveToFirstChild();
            // Skips comment nodes before the root, so a leading comment does not fail the
            // root-name check below.
            while (nav.NodeType.ToString() == "Comment")
                nav.MoveToNext();

            // Only a document whose first non-comment top-level node is QBWCXML is accepted;
            // anything else throws with the name found.
            if (!(nav.LocalName == "QBWCXML"))
                throw new Exception("Unexpected root doc: " + nav.LocalName);

            // Moves onto the first child of QBWCXML; the loop below then walks its siblings one at
            // a time.
            if (!nav.MoveToFirstChild())
                throw new Exception("QWC XML has no inner data!");
            // Iterate through the document parsing the XML tags and assigning values to internal fields
            do
            {
                // This loop is to skip <!-- comments -->, if any
                while (nav.NodeType.ToString() == "Comment")
                    if (!nav.MoveToNext()) break;
                // Element names are matched exactly and case-sensitively. Unknown elements are
                // ignored, and if an element appears twice the later value overwrites the earlier
                // one. nav.Value is the text of the element and its descendants, trimmed before it
                // is stored.
                switch (nav.LocalName)
                {
                    case "AppName":
                        mAppName = nav.Value.Trim();
                        break;
                    case "AppDisplayName":
                        mAppDisplayName = nav.Value.Trim();
                        break;
                    case "AppUniqueName":
                        mAppUniqueName = nav.Value.Trim();
                        break;
                    case "AppID":
                        mAppID = nav.Value.Trim();
                        break;
                    case "AppURL":
                        mAppURL = nav.Value.Trim();
                        break;
                    case "AppDescription":
                        mAppDesc = nav.Value.Trim();
                        break;
                    case "AppSupport":
                        mAppSupport = nav.Value.Trim();
                        break;
                    case "UserName":
                        mUsername = nav.Value.Trim();
                        break;
                    case "OwnerID":
                        mOwnerID = nav.Value.Trim();
                        break;
                    case "FileID":
                        mFileID = nav.Value.Trim();
                        break;
                    case "QBType":
                        mQBType = nav.Value.Trim();
                        break;
                    case "Style":
                        mStyle = nav.Value.Trim();
                        break;
                    case "CertURL":
                        mCertURL = nav.Value.Trim();
                        break;
                    case "PersonalDataPref":
                        mPersonalDataPref = nav.Value.Trim();
                        break;
                    case "IsReadOnly":
                        mIsReadOnly = nav.Value.Trim();
                        break;
                    case "UnattendedModePref":
                        mUnattendedModePref = nav.Value.Trim();
                        break;
                    case "AuthFlags":
                        mAuthFlags = nav.Value.Trim();
                        break;
                    case "Notify":
                        mNotify = nav.Value.Trim();
                        break;
   				    case "RestResources":
				        // Finding this element makes the description REST. The navigator steps
				        // into its children, and each known child name fills one REST URL field.
				        m_appType = "REST";
                        if (nav.MoveToFirstChild())
                        {
                            do
                            {
                                switch (nav.LocalName)
                                {
                                    case "getInteractiveURLURL" : m_rest_getInteractiveURLURL     = nav.Value.Trim(); break;
                                    case "InteractiveRejectedURL" : m_rest_InteractiveRejectedURL    = nav.Value.Trim(); break;
                                    case "isInteractiveDoneURL" : m_rest_isInteractiveDoneURL      = nav.Value.Trim(); break;
                                    case "serverVersionURL" : m_rest_serverVersionURL          = nav.Value.Trim(); break;
                                    case "clientVersionURL" : m_rest_clientVersionURL          = nav.Value.Trim(); break;
                                    case "authenticateURL" : m_rest_authenticateURL           = nav.Value.Trim(); break;
                                    case "connectionErrorURL" : m_rest_connectionErrorURL        = nav.Value.Trim(); break;
                                    case "sendRequestXMLURL" : m_rest_sendRequestXMLURL         = nav.Value.Trim(); break;
                                    case "receiveResponseXMLURL" : m_rest_receiveResponseXMLURL     = nav.Value.Trim(); break;
                                    case "getLastErrorURL" : m_rest_getLastErrorURL           = nav.Value.Trim(); break;
                                    case "closeConnectionURL" : m_rest_closeConnectionURL        = nav.Value.Trim(); break;
                                }

                            }
                            while (nav.MoveToNext());
                            // Returns to RestResources, so the outer loop's MoveToNext continues
                            // with the next sibling instead of stopping inside this element.
                            nav.MoveToParent();
                        }
                        break;
                    case "Scheduler":
                        // <RunEvery> element is inside <Scheduler> element.
                        if (nav.MoveToFirstChild())
                        {
                            // Only the first child of Scheduler is examined. Minutes are converted
                            // to seconds, so RunEveryNMinutes 5 gives "300", while
                            // RunEveryNSeconds is stored as written. Convert.ToInt32 throws on
                            // non-numeric text, which ends parsing.
                            if (nav.LocalName == "RunEveryNMinutes")
                            {
                                mRunEvery = Convert.ToString(Convert.ToInt32(nav.Value.Trim()) * 60);
                            }
                            if (nav.LocalName == "RunEveryNSeconds")
                            {
                                mRunEvery = nav.Value.Trim();
                            }
                            // Back to Scheduler, so the sibling walk goes on from there.
                            nav.MoveToParent();
                        }
                        break;
                }
            } while (nav.MoveToNext());

            // Final parsing check to make sure none of the elements (especially new ones
            // that may be added in the future!) are missing.

            if (mAppName == null)
            {
                // AppName is checked first because the logger is given the app name right after
                // this check.
                global::Logger.QBWCLogger.Instance.LogError(0,"Appname is null");
                throw new Exception("Web Service Description is missing AppName field");
            }
            //This is done to pass the appname in logger file to log different message
            //for logging different applications file.
            global::Logger.QBWCLogger.Instance.setAppName(mAppName);
            
            // Optional fields get "" instead of null, so later code can use them as strings; a
            // missing required field throws with that field's name.
            if (mAppDisplayName == null) mAppDisplayName = "";
            if (mAppUniqueName  == null) mAppUniqueName = "";
            if (mAppID == null) throw new Exception("Web Service Description is missing AppID field");
            // AppURL is required only for SOAP; a REST description uses the authenticate URL in
            // its place.
            if (mAppURL == null && m_appType == "SOAP") throw new Exception("Web Service Description is missing AppURL field");
            if (mAppDesc == null) throw new Exception("Web Service Description is missing AppDesc field");
            if (mAppSupport == null) throw new Exception("Web Service Description is missing AppSupport field");
            if (mUsername == null) throw new Exception("Web Service Description is missing Username field");
            if (mOwnerID == null) throw new Exception("Web Service Description is missing OwnerID field");
            if (mFileID == null) throw new Exception("Web Service Description is missing FileID field");
            if (mQBType == null) throw new Exception("Web Service Description is missing QBType field");
            // Style defaults to "Document" only for SOAP; for REST it stays null when absent.
            if (mStyle == null && m_appType == "SOAP") mStyle = "Document";
            if (mNotify == null) mNotify = "";
            if (mCertURL == null) mCertURL = "";
            if (mPersonalDataPref == null) mPersonalDataPref = "";
            if (mIsReadOnly == null) mIsReadOnly = "";
            if (mUnattendedModePref == null) mUnattendedModePref = "";
            if (mAuthFlags == null) mAuthFlags = "0xF";
			if (m_appType == "REST")
			{
				if (m_rest_serverVersionURL == null)           throw new Exception("Web Service Description is missing serverVersion field");
				if (m_rest_clientVersionURL == null)           throw new Exception("Web Service Description is missing clientVersion field");
				if (m_rest_authenticateURL == null)            throw new Exception("Web Service Description is missing authenticate field");
				if (m_rest_connectionErrorURL == null)            throw new Exception("Web Service Description is missing connectionError field");
				if (m_rest_sendRequestXMLURL == null)            throw new Exception("Web Service Description is missing sendRequestXML field");
				if (m_rest_receiveResponseXMLURL == null)            throw new Exception("Web Service Description is missing receiveResponseXML field");
				if (m_rest_getLastErrorURL == null)            throw new Exception("Web Service Description is missing getLastError field");
				if (m_rest_closeConnectionURL == null)            throw new Exception("Web Service Description is missing closeConnection field");
			}
		}
        /// <summary>
        /// This method is called from the main function to validate the web connector's QBWC file.
        /// </summary>
        /// <exception cref="Exception">Exception is thrown if the validation of the web connector fails in
        /// any of the function validations.</exception>
        /// <returns>True if all conditions are met</returns>
        public bool Validate()
        {
            //if it's localhost, we skip all other check here
            if (isLocalhost())
                return true;
            //for non-routable address, we skip all other check here
            if (isNonRoutable())
                return true;
            // Localhost and private-address services have already returned true above, before any
            // of these checks. From here, each failed check throws with the message it left in
            // validateMsg, except the support-URL check.
            if (!IsTrustedApp())
                throw new Exception(validateMsg);        // a trusted app name must come with a trusted id and URL

            if (!CheckHttps())
                throw new Exception(validateMsg);        // check for https app URLS

            // Must run before CheckCertURL, because it creates rm, which CheckCertURL reads.
            if (!CheckDomains())
                throw new Exception(validateMsg);        // confirm the app URL and support URL are
                                                         // in the same domain (i.e. www.blah.com, www.foo.blah.com)

            // this is where to switch certs
            // if CertURL is blank, then use appURL
            // if appType SOAP, use appURL
            // if appType REST, use authenticateURL
            if (mCertURL == null || mCertURL.Length == 0)
            {
                // An empty CertURL falls back to the URL the other checks use, so the certificate
                // fetched is the service's own.
                if (m_appType == "REST") mCertURL = m_rest_authenticateURL;
                if (m_appType == "SOAP") mCertURL = mAppURL;
            }
            if (!CheckCertURL())
                throw new Exception(validateMsg);        // confirm the user's certificate corresponds to the app domain

            // Only this check can end in false rather than an exception: the support site could
            // not be reached and the user chose not to continue.
            if (!CheckSupportURL())
                return false;        // can not connect to Support URL

            return true;  // all checks passed
        }

		/// <summary>
		/// The URL that identifies the service for the trust check: AppURL for SOAP, the
		/// authenticate URL for REST. isLocalhost, CheckHttps, isNonRoutable, CheckDomains and
		/// CheckCertURL make the same choice inline.
		/// </summary>
		private string keyURL
		{
			get
			{
				string kkeyURL = AppURL;

				if (m_appType == "REST")
					kkeyURL = rest_authenticateURL;

				return kkeyURL;
			}
		}

        /// <summary>
        /// Parse URL string into individual components
        /// </summary>
        /// <param name="URL">string for URL</param>
        /// <param name="protocol">ref string for holding the parsed protocol</param>
        /// <param name="host">ref string for holding the parsed host</param>
        /// <param name="domain">ref string for holding the parsed domain</param>
        /// <param name="port">ref string for holding the parsed port</param>
        /// <returns></returns>
        private bool ParseURL(string URL, ref string protocol, ref string host, ref string domain, ref string port)
		{
			// Match the pattern against the URL text
			Match m = URLParse.Match(URL);

			if (!m.Success)       // Invalid URL
				return false;

			if (protocol != null)
				protocol = m.Result("${proto}");

			if (host != null)
				host = m.Result("${host}");

			if (domain != null)
				domain = m.Result("${domain}");

			if (port != null)
				port = m.Result("${port}");

			return true;
		}


		/// <summary>
		/// Returns true without further checks when AppName is not in TRUSTED_APPNAMES. Only names
		/// on that list must pass the ID, https and domain tests.
		/// </summary>
		private bool IsTrustedApp()
        {
			// validateMsg is set before each stage, so a false return carries the message of the
			// stage that failed. It is cleared only when every test passes.
			validateMsg = "Could not parse application URL";
			string proto = "";
			string host = "";
			string domain = "";
			string port = "";

            bool isTrustedAppName = false;
			for (int i = 0; i < GlobalConstants.TRUSTED_APPNAMES.GetLength(0); ++i)
			{
				if (AppName == GlobalConstants.TRUSTED_APPNAMES[i])
				{
					isTrustedAppName = true;
					break;
				}
			}

            if (!isTrustedAppName)
                return true;

		    // A key URL that DOMAINPATTERN cannot parse fails here with "Could not parse
		    // application URL".
		    if (!ParseURL(keyURL, ref proto, ref host, ref domain, ref port))
			    return false;
		    
			// Set before the AppID test, so isIntuitApp can be true even when the method goes on
			// to return false.
			if (domain == "intuit.com")
				isIntuitApp = true;

			validateMsg = "Invalid application name";
			isTrustedAppName = false;
			// GetLength(0) is the length of the list's first dimension.
			for (int i = 0; i < GlobalConstants.TRUSTED_APPIDS.GetLength(0); ++i)
			{
				if (AppID == GlobalConstants.TRUSTED_APPIDS[i])
				{
					isTrustedAppName = true;
					break;
				}
			}

			if (!isTrustedAppName)
				return false;

			// All TrustedApp must use https and have app domain ending in 'intuit.com'
			if (keyURL == null || keyURL == "") return false;
			if (proto != "https") return false;
			if (domain != "intuit.com") return false;

			validateMsg = "";

			return true;
		}


		// Check for localhost/127.0.0.1
		private bool isLocalhost()
		{
			string appURL = AppURL;
			if (m_appType == "REST")
				appURL = rest_authenticateURL;
			Uri uri;
			if (!Uri.TryCreate(appURL, UriKind.Absolute, out uri) ||
				(uri.Scheme != "http" && uri.Scheme != "https") ||
				uri.Host != "localhost")
				return false;
			if (DnsResolved("localhost"))
				return true;
			return false;
		}

        private bool CheckHttps()
        {
			string appURL = AppURL;
			if (m_appType == "REST")
				appURL = rest_authenticateURL;
            if (!appURL.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                validateMsg = "The application " + AppName + "'s Service URL is not on a secure (https) server";
                return false;
            }
            else
            {
                return true;
            }

        }

        private bool isNonRoutable()
        {
			string appURL = AppURL;
			if (m_appType == "REST")
				appURL = rest_authenticateURL;

            Regex regexObj = new Regex(@"^\w+://\d+\.\d+\.\d+\.\d+(:\d+)?([/?#]|$)", RegexOptions.Compiled);

            // When the service URL is numeric, the result depends only on its address. A private
            // address returns true and lets Validate skip every other check; any other address
            // fails with message 1068.
            if (regexObj.IsMatch(appURL))
            {
                bool retval = IsThisNonRoutable(GetHost(appURL));
                if (retval == true)
                    return true;
                else
                {
                    validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1068_APP_SERVICE_URL_INVALID_FORMAT, AppName);
                    global::Logger.QBWCLogger.Instance.LogError(1068, validateMsg);
                    return false;
                }

            }
            else if (regexObj.IsMatch(AppSupport))
            {
                // Reached only when the service URL is not numeric; here the support URL's address
                // is examined instead.
                bool retval = IsThisNonRoutable(GetHost(AppSupport));
                // a private Support URL does not exempt the Service URL from the remaining checks
                if (retval == true)
                    return false;
                else
                {
                    validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1068_SUPPORT_SITE_URL_INVALID_FORMAT, AppName);
                    global::Logger.QBWCLogger.Instance.LogError(1069, validateMsg);
                    return false;
                }
            }
            else
            {
                // A service URL with a host name returns false, so Validate goes on with the full
                // checks.
                return false;
            }


        }

        private string GetHost(string url)
        {
            int schemeEnd = url.IndexOf("//");
            if (schemeEnd >= 0)
            {
                url = url.Substring((schemeEnd + 2));
            }

            int authorityEnd = url.IndexOfAny(new char[] { '/', '?', '#' });
            if (authorityEnd >= 0)
            {
                url = url.Substring(0, authorityEnd);
            }
            if (url.Contains(":"))
            {
                url = url.Substring(0, url.IndexOf(":"));
            }
            return url;
        }

        private bool IsThisNonRoutable(string ip)
        {
            classANonRoutable = this.Dot2LongIP("10.0.0.0");
            classBNonRoutable = this.Dot2LongIP("172.16.0.0");
            classCNonRoutable = this.Dot2LongIP("192.168.0.0");
            classANetmask = this.Dot2LongIP("255.0.0.0");
            classBNetmask = this.Dot2LongIP("255.240.0.0");
            classCNetmask = this.Dot2LongIP("255.255.0.0");
            bool nonRoutable = false;
            long ipInDecimal = this.Dot2LongIP(ip);

            if ((ipInDecimal & classANetmask) == classANonRoutable)
                nonRoutable = true;
            else if ((ipInDecimal & classBNetmask) == classBNonRoutable)
                nonRoutable = true;
            else if ((ipInDecimal & classCNetmask) == classCNonRoutable)
                nonRoutable = true;
            else
                nonRoutable = false;

            return nonRoutable;
        }

        // ParseURLHostDomain - Determine if the passed in host/domain string matches
		//
        // Returns URLCheckStatus.  returns URLCheckStatus.Success if there is a match
		private URLCheckStatus ParseURLHostDomain(string RegxString, string primaryURL, string secondaryURL, 
			string compareString)
		{            
			// Compiles RegxString for this call and applies it to both URLs. compareString is a
			// replacement pattern such as "${host}" or "${domain}", so Result returns that group's
			// text for each match. validateMsg is cleared only on Success; after Failure or
			// Mismatch the caller sets it.
			URLCheckStatus urlCheckStatus = URLCheckStatus.Failure;
			string primaryDomain = "";
			string secondaryDomain = "";            

            Regex UrlRegExp = new Regex(RegxString, RegexOptions.Compiled);
			Match match1 = UrlRegExp.Match(primaryURL);
			Match match2 = UrlRegExp.Match(secondaryURL);

			if (match1.Success && match2.Success)
			{                
                primaryDomain = match1.Result(compareString);
                secondaryDomain = match2.Result(compareString);
                              
				if (primaryDomain == secondaryDomain)
				{
					// Reset the error message and return the successful status 
					validateMsg = "";
					urlCheckStatus = URLCheckStatus.Success;
				}
				else
				{
					urlCheckStatus = URLCheckStatus.Mismatch;
				}
			}

			return urlCheckStatus;
		}


        private bool CheckDomains()
        {
            bool Ret = false;
			string primaryURL = AppURL;
			bool isSet = false;
			URLCheckStatus checkStatus = URLCheckStatus.Failure;

			if (m_appType == "REST")
				primaryURL = rest_authenticateURL;

			rm = new RegistryManager();
			// When the PARSEOLDSTYLE program setting is set in the registry, the older host
			// pattern is used first.
			isSet = rm.isProgParamSet(PARSEOLDSTYLE);
			if (isSet == true)
			{
				// OLDHOSTPATTERN allows no dots in the host, so a dotted host name does not match
				// at all. That gives Failure rather than Mismatch, which is why Failure is the
				// case that moves on to the domain comparison here.
				checkStatus = ParseURLHostDomain(OLDHOSTPATTERN, primaryURL, AppSupport, "${host}");
				if (checkStatus == URLCheckStatus.Success)
				{
					Ret = true;
				}
				else if (checkStatus == URLCheckStatus.Failure)
				{                
					checkStatus = ParseURLHostDomain(DOMAINPATTERN, primaryURL, AppSupport, "${domain}");
					if (checkStatus == URLCheckStatus.Success)
					{
						Ret = true;                        
					}
					else
					{
						validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1000_APP_SERVICE_HOST_DOMAIN_DO_NOT_MATCH_SUPPORT_HOST_DOMAIN, AppName);
						global::Logger.QBWCLogger.Instance.LogError(1000, validateMsg);
					}
				}
				else
				{ 
					validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1073_APP_SERVICE_URL_CANNOT_BE_PARSED, AppName);
					global::Logger.QBWCLogger.Instance.LogError(1073, validateMsg);
				}
			}
			else
			{
				// HOSTPATTERN accepts dotted hosts, so a differing host gives Mismatch and leads
				// to the domain comparison. Failure means one of the URLs could not be parsed,
				// which is logged as 1073.
				checkStatus = ParseURLHostDomain(HOSTPATTERN, primaryURL, AppSupport, "${host}");
				if (checkStatus == URLCheckStatus.Success)
				{
					Ret = true;
				}
				else if (checkStatus == URLCheckStatus.Mismatch)
				{
					checkStatus = ParseURLHostDomain(DOMAINPATTERN, primaryURL, AppSupport, "${domain}");
					if (checkStatus == URLCheckStatus.Success)
					{
						Ret = true;                
					}
					else
					{
						validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1000_APP_SERVICE_HOST_DOMAIN_DO_NOT_MATCH_SUPPORT_HOST_DOMAIN, AppName);
						global::Logger.QBWCLogger.Instance.LogError(1000, validateMsg);
					}        
				}
				else
				{
					validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1073_APP_SERVICE_URL_CANNOT_BE_PARSED, AppName);
					global::Logger.QBWCLogger.Instance.LogError(1073, validateMsg);
				}      
			}			
            return Ret;
        }

        private bool CheckSupportURL()
        {
	        // Sends a request to AppSupport and returns true for 200 OK or 202 Accepted. Any other
	        // outcome shows a Yes/No dialog through ShowSuppURLWarning and returns the user's
	        // choice.
	        bool showOk = true;
	        try
	        {
		        // This sets the process-wide protocol list on ServicePointManager, so it applies
		        // to every later request in the process, not just this one.
		        ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
		        HttpWebRequest req = (HttpWebRequest)WebRequest.Create(AppSupport);
		        HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
		        HttpStatusCode ret = resp.StatusCode;
		        // The response is closed at once; only its status code is used.
		        resp.Close();      
		        switch(ret)
		        {
		        case HttpStatusCode.OK:	showOk = true;break;
		        case HttpStatusCode.Accepted:showOk = true;break;
		        default:
			        validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1003_SUPPORT_SITE_NOT_ACCESSIBLE, AppName, AppSupport);
			        global::Logger.QBWCLogger.Instance.LogError(1003, validateMsg);
			        showOk = ShowSuppURLWarning(validateMsg);
			        break;
		        }
        		
		        return showOk;
		
	        }


	        catch(WebException ex)
	        {
		        // For a protocol error the server did answer, so its status code and description
		        // are added to the message shown to the user.
		        if (ex.Status == WebExceptionStatus.ProtocolError)
		        {
			        validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1003_SUPPORT_SITE_NOT_ACCESSIBLE, AppName,AppSupport);	
			        validateMsg = validateMsg + "\r\n\r\nPossible problem:\r\nStatus Code : " + ((HttpWebResponse)ex.Response).StatusCode;
			        validateMsg = validateMsg + "\r\nStatus Description : " + ((HttpWebResponse)ex.Response).StatusDescription ;
			        showOk = ShowSuppURLWarning(validateMsg);
		        }
		        else
		        {
			        validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1003_SUPPORT_SITE_NOT_ACCESSIBLE, AppName,AppSupport);	
			        showOk = ShowSuppURLWarning(validateMsg);
		        }
		        global::Logger.QBWCLogger.Instance.LogError(1003, validateMsg + ex);
		        return showOk;
	        }


	        catch
	        {
		        // Any other exception, such as a support URL WebRequest cannot handle, gets the
		        // same warning without details.
		        validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1003_SUPPORT_SITE_NOT_ACCESSIBLE, AppName,AppSupport);
		        global::Logger.QBWCLogger.Instance.LogError(1003, validateMsg);
		        showOk = ShowSuppURLWarning(validateMsg);
		        return showOk;
	        }
        }


        private bool DnsResolved(string hostString)
        {
			try
			{
				IPHostEntry IPHost = Dns.GetHostEntry(hostString);
				IPAddress[]IPAModule = IPHost.AddressList;
				string retString;
				bool resolved = false;
				for (int J=0;J < IPAModule.Length;J++)
				{
					retString = Convert.ToString(IPAModule[J]);
					if (retString .Equals("127.0.0.1"))
					{
						resolved = true;
						break;
					}
				}            
				return resolved;
            
			}

			catch (SocketException se)
			{
				validateMsg = "The application " + AppName + "'s Service URL contains localhost. However, Dns.Resolve() failed due to SocketException --\n"
					+  "Source : " + se.Source + "\n"
					+  "Message : " + se.Message; 
				global::Logger.QBWCLogger.Instance.LogError(0, validateMsg);
				return false;
			}

			catch (ArgumentNullException ane)
			{
				validateMsg = "The application " + AppName + "'s Service URL contains localhost. However, Dns.Resolve() failed due to ArgumentNullException\n"
					+  "Source : " + ane.Source + "\n"
					+  "Message : " + ane.Message; 
				global::Logger.QBWCLogger.Instance.LogError(0, validateMsg);
				return false;
			}


			catch (NullReferenceException nre)
			{
				validateMsg = "The application " + AppName + "'s Service URL contains localhost. However, Dns.Resolve() failed due to NullReferenceException\n"
					+  "Source : " + nre.Source + "\n" 
					+  "Message : " + nre.Message; 
				global::Logger.QBWCLogger.Instance.LogError(0, validateMsg);
				return false;
			}

			catch (Exception e)
			{
				validateMsg = "The application " + AppName + "'s Service URL contains localhost. However, Dns.Resolve() failed due to Exception -- \n" 
					+  "Source : " + e.Source + "\n" 
					+  "Message : " + e.Message + "\n"
					+  "Source : " + e.Source + "\n" 
					+  "Message : " + e.Message; 
				global::Logger.QBWCLogger.Instance.LogError(0, validateMsg);
				return false;
			}
        }

        /// <summary>
        /// Convert a Dotted IP address into a Long value
        /// </summary>
        /// <param name="DottedIP"></param>
        /// <returns></returns>
        public long Dot2LongIP(string DottedIP)
        {
            int i;
            string[] arrDec;
            long address = 0;
            if (DottedIP == "")
            {
                return 0;
            }
            else
            {
                arrDec = DottedIP.Split('.');
                for (i = 0; i < arrDec.Length; i++)
                {
                    address <<= 8;
                    address += (long.Parse(arrDec[i]) % 256);
                }
            }
            
            return address;
        }

        /// <summary>
        /// Runs the same host-then-domain comparison as CheckDomains, but against CertURL. If that
        /// passes, it fetches CertURL to collect the server certificate's details. It reads rm,
        /// which CheckDomains created.
        /// </summary>
        private bool CheckCertURL()
        {
            bool ret = false;
			string primaryURL = AppURL;
			bool isSet = false;
			URLCheckStatus checkStatus = URLCheckStatus.Failure;

			if (m_appType == "REST")
				primaryURL = rest_authenticateURL;

			isSet = rm.isProgParamSet(PARSEOLDSTYLE);
			if (isSet == true)
			{
                checkStatus = ParseURLHostDomain(OLDHOSTPATTERN, primaryURL, CertURL, "${host}");
                if (checkStatus == URLCheckStatus.Success)
                {
                    ret = true;
                }
                else if (checkStatus == URLCheckStatus.Failure)
                {
                    checkStatus = ParseURLHostDomain(DOMAINPATTERN, primaryURL, CertURL, "${domain}");
                    if (checkStatus == URLCheckStatus.Success)
                    {
                        ret = true;
                    }
                    else
                    {
						validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1070_EXCEPTION_WHILE_TRYING_RETRIEVE_CERT_ERROR_POSSIBLE_SITE_CERT_MP, AppName);
						global::Logger.QBWCLogger.Instance.LogError(1070, validateMsg);
                    }
                }
                else
                {
					validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1072_SITE_CERT_CANNOT_BE_PARSED, AppName);
					global::Logger.QBWCLogger.Instance.LogError(1072, validateMsg);
                }	
			}
			else
			{
				checkStatus = ParseURLHostDomain(HOSTPATTERN, primaryURL, CertURL, "${host}");
				if (checkStatus == URLCheckStatus.Success)
				{
                    ret = true;
				}
				else if (checkStatus == URLCheckStatus.Mismatch)
				{
					checkStatus = ParseURLHostDomain(DOMAINPATTERN, primaryURL, CertURL, "${domain}");
					if (checkStatus == URLCheckStatus.Success)
					{
                        ret = true;
					}
					else
					{
						validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1070_EXCEPTION_WHILE_TRYING_RETRIEVE_CERT_ERROR_POSSIBLE_SITE_CERT_MP, AppName);
						global::Logger.QBWCLogger.Instance.LogError(1070, validateMsg);
					}
				}
				else
				{
					validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1072_SITE_CERT_CANNOT_BE_PARSED, AppName);
					global::Logger.QBWCLogger.Instance.LogError(1072, validateMsg);
				}
			}
            if (ret == true)
            {
                // myCertPolicy replaces the process-wide certificate policy only for this request.
                // The previous policy is put back on both the success path and the failure path.
                ICertificatePolicy oldPolicy = ServicePointManager.CertificatePolicy;
                try
                {
                    // Verify that the certificate exists
                    ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                    myCertPolicy cp = new myCertPolicy();

                    ServicePointManager.CertificatePolicy = cp;
                    string ssl = CertURL;
					HttpWebRequest req3 = (HttpWebRequest)WebRequest.Create(ssl);
					HttpWebResponse resp3 = (HttpWebResponse)req3.GetResponse();					
					resp3.Close();                
                    // read out the cert details
                    certName    = cp.certName;
                    certIssuer  = cp.certIssuer;
                    certExpires = cp.certExpires;
                    ServicePointManager.CertificatePolicy = oldPolicy;
                }
                catch (Exception exception)
                {
                    ServicePointManager.CertificatePolicy = oldPolicy;
                    string txtTemp = null;
                    // A "remote name could not be resolved" message marks a lookup failure and
                    // gets message 1087 with a connectivity hint; any other exception gets 1048.
                    if (exception.Message.Contains("The remote name could not be resolved:"))
                    {
                        validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1087_HOST_NOT_REACHABLE) + "\n Check if you are connected to internet \n";
                        global::Logger.QBWCLogger.Instance.LogError(1087, validateMsg);
                        txtTemp = validateMsg;
                    }
                    else
                    {
                        validateMsg = MM.GetMessage(MM.ErrorCodes.QBWC1048_COULD_NOT_VERIFY_APP_WEB_SERVER_CERTIFICATE);
                        global::Logger.QBWCLogger.Instance.LogError(1048, validateMsg);
                        txtTemp = validateMsg + "\n\n\n";
                    }
                    // The full exception details go only to the log; validateMsg keeps the shorter
                    // message that Validate throws.
                    txtTemp = txtTemp + "Certificate URL: " + CertURL ;
                    txtTemp = txtTemp + "StackTrace:\n" + exception.StackTrace + "\n\n";
                    txtTemp = txtTemp + "Message (description of the exception):\n" + exception.Message + "\n\n";
                    txtTemp = txtTemp + "Source (name of application or object that caused the exception):\n" + exception.Source + "\n\n";
                    txtTemp = txtTemp + "TargetSite (method that threw the exception):\n" + exception.TargetSite + "\n\n";
                    txtTemp = txtTemp + "InnerException:\n" + exception.InnerException + "\n\n";

                    // A 405 answer gets an extra hint, because the certificate is fetched with a
                    // plain request that the service URL may refuse.
                    if (exception.Message.IndexOf("(405) Method Not Allowed") >= 0)
                    {
                        txtTemp += "\r\n\r\nNote: One possible solution is to either make Application URL handle GETs, or (more likely) add a <CertURL> specification in the .qwc file pointing to a sibling URL that can handle GET's and whose certificate can be verified.";
                    }

                    Logger.getLogger().log(txtTemp);
                    ret = false;
                }
            }
            return ret;
        }



        /// <summary>
        /// Shows the message with Yes and No buttons, and only Yes returns true, letting Validate
        /// succeed even though the support site could not be reached. The parameter hides the field
        /// of the same name.
        /// </summary>
        private bool ShowSuppURLWarning(string validateMsg)
        {
	        bool showOk = true;


	        DialogResult result = MM.ShowError(validateMsg, MM.Buttons.BTN_YESNO, MM.Icons.ICO_QUESTION);

	        if (result != DialogResult.Yes)
		        return false;

	        return showOk;


        }

		// Accessors ************
		public string ValidateMsg
		{
			// Reflects the last check that wrote to it, so after Validate it tells why a check
			// failed.
			get { return validateMsg; }
		}

		/// <summary>
		/// IsTrustedApp compares this value against the trusted names, so setting it before
		/// Validate changes the trust check and the failure messages.
		/// </summary>
		public string AppName
		{
			get
			{
				return mAppName;
			}
			set
			{
				mAppName = value;
			}
		}

		public string AppDisplayName
		{
			get
			{
				return mAppDisplayName;
			}
			set
			{
				mAppDisplayName = value;
			}
		}

		public string AppUniqueName
		{
			get
			{
				return mAppUniqueName;
			}
			set
			{
				mAppUniqueName = value;
			}
		}

		/// <summary>
		/// This and the following description fields are read-only once parsing has filled them.
		/// </summary>
		public string AppID
		{
			get
			{
				return mAppID;
			}
		}

		public string AppURL
		{
			get
			{
				return mAppURL;
			}
		}

		public string AppDesc
		{
			get
			{
				return mAppDesc;
			}
		}

		public string AppSupport
		{
			get
			{
				return mAppSupport;
			}
		}

		public string Username
		{
			get
			{
				return mUsername;
			}
		}

		public string OwnerID
		{
			get
			{
				return mOwnerID;
			}
		}

		public string FileID
		{
			get
			{
				return mFileID;
			}
		}

		public string QBType
		{
			get
			{
				return mQBType;
			}
		}

		public string Style
		{
			get
			{
				return mStyle;
			}
		}

		public string Notify
		{
			get
			{
				return mNotify;
			}
		}

		public string PersonalDataPref
		{
			get
			{
				return mPersonalDataPref;
			}
		}

		public string IsReadOnly
		{
			get
			{
				return mIsReadOnly;
			}
		}

		public string UnattendedModePref
		{
			get
			{
				return mUnattendedModePref;
			}
		}

        /// <summary>
        /// After Validate this may differ from the file's value, because an empty CertURL is filled
        /// with the key URL.
        /// </summary>
        public string CertURL
        {
            get
            {
                return mCertURL;
            }
        }

        /// <summary>
        /// "0xF" when the description has no AuthFlags element.
        /// </summary>
        public string AuthFlags
        {
            get
            {
                return mAuthFlags;
            }
        }

		/// <summary>
		/// Seconds as text, or null when the description had no Scheduler element.
		/// </summary>
		public string RunEvery
		{
			get
			{
				return mRunEvery;
			}
		}

        /// <summary>
        /// Empty until CheckCertURL has fetched the certificate successfully.
        /// </summary>
        public string CertName
        {
            get
            {
                return certName;
            }
        }

        public string CertIssuer
        {
            get
            {
                return certIssuer;
            }
        }

        public string CertExpires
        {
            get
            {
                return certExpires;
            }
        }

        public string rest_getInteractiveURLURL
        {
            get
            {
                return m_rest_getInteractiveURLURL;
            }
        }

        public string rest_InteractiveRejectedURL
        {
            get
            {
                return m_rest_InteractiveRejectedURL;
            }
        }

        public string rest_isInteractiveDoneURL
        {
            get
            {
                return m_rest_isInteractiveDoneURL;
            }
        }

        public string rest_clientVersionURL
        {
            get
            {
                return m_rest_clientVersionURL;
            }
        }

        /// <summary>
        /// For REST descriptions this URL stands in for AppURL in every validation check.
        /// </summary>
        public string rest_authenticateURL
        {
            get
            {
                return m_rest_authenticateURL;
            }
        }

        public string rest_connectionErrorURL
        {
            get
            {
                return m_rest_connectionErrorURL;
            }
        }

        public string rest_sendRequestXMLURL
        {
            get
            {
                return m_rest_sendRequestXMLURL;
            }
        }

        public string rest_receiveResponseXMLURL
        {
            get
            {
                return m_rest_receiveResponseXMLURL;
            }
        }

        public string rest_getLastErrorURL
        {
            get
            {
                return m_rest_getLastErrorURL;
            }
        }


        public string rest_closeConnectionURL
        {
            get
            {
                return m_rest_closeConnectionURL;
            }
        }

        /// <summary>
        /// "SOAP" unless the description contained RestResources, in which case it is "REST".
        /// </summary>
        public string appType
        {
            get
            {
                return m_appType;
            }
        }

		/// <summary>
		/// True only once IsTrustedApp has found a trusted app name whose key URL has domain
		/// intuit.com.
		/// </summary>
		public bool IsIntuitApp
		{
			get
			{
				return isIntuitApp;
			}
		}

		        public string AppVersion
        {
            get
            {
                return mAppVersion;
            }
        }
	}
}
