/*
 * Decides whether to open a browser prompt warning that a sign-in token will soon expire, and
 * builds the prompt's URL. CheckAndShowPreMFA, and ShowPreMFAScreenForCore for the non-payments
 * offering, reach DisplayPreMFA through the singleton. DisplayPreMFA asks IsTokenExpiring, which
 * takes a day threshold from the native bridge, then from a profile setting, then from the caller.
 * IsTokenAboutToExpire compares that threshold with the time the authorization client reports
 * until automatic sign-out. For the non-payments offering, an ECR submission status can suppress
 * the prompt and sets the returned code. The prompt opens only when the machine reports an
 * internet connection.
 */
using Intuit.Spc.Authorization;
using ROAHelper.ConfigHelper;
using ROAHelper.Logger;
using ROAHelper.Model;
using ROAHelper.Utils;
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
namespace ROAHelper.Utils
{
    public class ShowExpiryMessage
    {
        /// <summary>
        /// Created eagerly; the class keeps no instance state, so the instance only serves as the
        /// target for DisplayPreMFA.
        /// </summary>
        private static readonly ShowExpiryMessage instance = new ShowExpiryMessage();
        /// <summary>
        /// Windows API import; this code uses only its boolean return, not the flags it writes
        /// back.
        /// </summary>
        [DllImport("wininet.dll", CharSet = CharSet.Auto)]
        public extern static bool InternetGetConnectedState(
            ref InternetConnectionState_e lpdwFlags, int dwReserved);
        public enum InternetConnectionState_e
        {
            INTERNET_CONNECTION_MODEM = 0x1,
            INTERNET_CONNECTION_LAN = 0x2,
            INTERNET_CONNECTION_PROXY = 0x4,
            INTERNET_RAS_INSTALLED = 0x10,
            INTERNET_CONNECTION_OFFLINE = 0x20,
            INTERNET_CONNECTION_CONFIGURED = 0x40
        }
        public static bool IsInternetConnectionAvailable()
        {
            bool connected = false;
            // The starting value is overwritten by the call; only the return value decides the
            // result.
            InternetConnectionState_e dwFlag = InternetConnectionState_e.INTERNET_CONNECTION_OFFLINE;
            if (InternetGetConnectedState(ref dwFlag, 0))
            {
                connected = true;
            }
            return connected;
        }
        private ShowExpiryMessage()
        {
        }
        public static ShowExpiryMessage Instance
        {
            get
            {
                return instance;
            }
        }
        //for Core
        public static int ShowPreMFAScreenForCore(string oiiUser, string URL, bool bIsShowPreMfaFlag, int days, string strLicense)
        {
            // Core always uses the FenriVex offering, so DisplayPreMFA runs the ECR check, and
            // the payments cid is empty.
            IUSOptions options = new IUSOptions(oiiUser, false) { OfferingId = OfferingID.IntuitSbgFenrivexWinUs };
            // Returns DisplayPreMFA's code unchanged, or 0 if it throws.
            return CheckAndShowPreMFA(options, URL, bIsShowPreMfaFlag, days, strLicense, string.Empty);
        }

        // common call back for QB and Payments - PREMFA
        public static int CheckAndShowPreMFA(IUSOptions options, string URL, bool bIsShowPreMfaFlag, int days, string strLicense, string strPaymentCid)
        {
            // 0 is the fallback if DisplayPreMFA throws; otherwise its code passes through
            // unchanged.
            int Result = 0;
            try
            {
                Result = Instance.DisplayPreMFA(options, URL, bIsShowPreMfaFlag, days, strLicense, strPaymentCid);
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("PREMFA CheckAndShowPreMFA Exception: " + ex.ToString());
            }

            return Result;
        }

        //To check ECR is enabled through analytics
        private bool CheckCoreECRStatus(IUSOptions options, ref int result, bool bIsUseECRAPI)
        {
            // Sets result to 1 for the status "true", 2 for "false", 4 for any other answer or a
            // failure, and 5 when the lookup is not requested. Only "true", compared
            // case-insensitively, returns false and hides the prompt.
            bool bShowPreMFAFlag = true;
            try
            {
                if (bIsUseECRAPI)
                {
                    string submissionStatus = IUSHelper.GetECRSubmissionStatus(string.Empty, options.UserEmailID);
                    if (string.Compare(submissionStatus, "true", true) == 0)
                    {
                        bShowPreMFAFlag = false;
                        result = 1;
                    }
                    else if (string.Compare(submissionStatus, "false", true) == 0)
                    {
                        result = 2;
                    }
                    else
                    {
                        result = 4;
                    }
                }
                else
                {
                    result = 5;
                }

            }
            catch (Exception ex)
            {
                // A failed lookup leaves the prompt allowed and reports the same code, 4, as an
                // unrecognized status.
                result = 4;
                TraceMessageLocal.Error("PREMFA CheckCoreECRStatus Exception: " + ex.ToString());
            }
            return bShowPreMFAFlag;
        }

        //To DISPLAY THE POP UP SCREEN OR NOT DECISION MAKING METHOD
        public int DisplayPreMFA(IUSOptions options, string URL, bool bIsShowPreMfaFlag, int days, string strLicense,string strPaymentCid)
        {
            // 3 stays the result whenever the ECR check does not run: the token is not expiring,
            // the offering is payments, or an exception occurs first.
            int result = 3;

            try
            {
                if (options.OfferingId == OfferingID.IntuitSbgFenrivexWinUs)
                {
                    TraceMessageLocal.Info("PREMFA Display call for Core");
                }
                // The days argument is only a default here; IsTokenExpiring replaces it with a
                // nonzero bridge or profile value.
                bool bIsTokenExpiring = IsTokenExpiring(days, options);

                if (bIsTokenExpiring)
                {
                    //For CORE ECR flag check should happen before reaching Pre MFA Screen
                    if (options.OfferingId == OfferingID.IntuitSbgFenrivexWinUs)
                    {
                        // The caller's flag is both the lookup switch and then replaced by the
                        // return value. A false flag skips the lookup, gives code 5 and returns
                        // true, so the prompt can still open; for payments the flag is used as
                        // given.
                        bIsShowPreMfaFlag = CheckCoreECRStatus(options, ref result, bIsShowPreMfaFlag);
                    }
                    if (IsInternetConnectionAvailable()  && bIsShowPreMfaFlag)
                        ShowPreMFAURL(options, URL, strLicense,strPaymentCid);
                }
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("PREMFA DisplayPreMFA Exception: " + ex.ToString());
            }

            return result; 
        }
        
       private void ShowPreMFAURL(IUSOptions options, string URL, string strLicense, string strPaymentCid)
        {
            ProxyToQb premfa = new ProxyToQb();
            try
            {
                // Non-payments offerings use this fixed cid; payments use the caller's cid, which,
                // when empty, is left out of the URL.
                string strCid = "qbdtpremfa-core-01";
                if (options.OfferingId == OfferingID.IntuitSbgPaymentsPaymentslogin)
                {
                    strCid = strPaymentCid;

                    // In multi-user mode the prompt is skipped when the row lock cannot be
                    // acquired, before the payments flag is written.
                    if (premfa.IsMultiUserMode())
                    {
                        if (!premfa.AcquirePaymentsPreMFARowLock())
                            return;
                    }

                    //set PayTokenExpiring flag
                    premfa.SetPaymentTokenExpiringFlagToDB();
                }

                string strExpiryURL = string.Empty;
                string strHydrationURL = string.Empty;

                QBEnvironment qbEnvironment = QBEnvironment.CreateQBEnvironment();

                //Hardcode urls if reading from registry fails
                string strQBExpiryURL = "https://premfa.example/app/qbdtroa/index.html";

                // Base URL precedence, lowest to highest: the built-in URL, the URL argument, then
                // the environment's OAUTH2_PREMFA_EXPIRY base URL.
                if (!string.IsNullOrEmpty(URL))
                {
                    strQBExpiryURL = URL;
                }

                //Get key base url from registry for soft expiry url
                if (qbEnvironment != null)
                {
                    strExpiryURL = qbEnvironment.ReadBaseURLForKey("OAUTH2_PREMFA_EXPIRY");
                }

                if (!string.IsNullOrEmpty(strExpiryURL))
                {
                    strQBExpiryURL = strExpiryURL;
                }

                // Dashes are removed from the license. With license "ab-cd", user name U and cid
                // C, the URL becomes base?LK=abcd&username=U&cid=C, followed by the offeringId
                // parameter.
                string LKval = string.Empty;
                if (!string.IsNullOrEmpty(strLicense))
                    LKval = strLicense.Replace("-", "");

                if (!string.IsNullOrEmpty(LKval))
                    strQBExpiryURL = strQBExpiryURL + "?LK=" + LKval;

                if (!string.IsNullOrEmpty(options.UserEmailID))
                    strQBExpiryURL = strQBExpiryURL + "&username=" + options.UserEmailID;

                if (!string.IsNullOrEmpty(strCid))
                    strQBExpiryURL = strQBExpiryURL + "&cid=" + strCid;

                if (!string.IsNullOrEmpty(options.OfferingIDString))
                    strQBExpiryURL = strQBExpiryURL + "&offeringId=" + options.OfferingIDString;

                //Make Hydration URL with IAM_OAUTH2 javascript function
                strHydrationURL = OAuthWebRequestProcessor.GetHydrationURLFromIAMOAuth2(strQBExpiryURL, options);
                // A non-empty hydration URL is opened in place of the plain expiry URL.
                if (!string.IsNullOrEmpty(strHydrationURL))
                    premfa.OpenQBPreMFABrowser(strHydrationURL, "");
                else
                    premfa.OpenQBPreMFABrowser(strQBExpiryURL, "");

            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("PREMFA ShowPreMFAURL method:" + ex.ToString());
            }

        }


        //early expiry - uses SDK 
        private async Task<TimeSpan> GetTimeUntilAutomaticSignOut(AuthorizationClient client)
        {
            // Zero also serves as the failure value, and IsTokenAboutToExpire reads zero as no
            // answer.
            var timeSpan = TimeSpan.Zero;
            try
            {
                timeSpan = await client.GetTimeUntilAutomaticSignOutAsync();
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("PREMFA GetTimeUntilAutomaticSignOut - Exception: " + ex.ToString());
            }
            return timeSpan;
        }

        private async Task<CheckAuthorizationResult> CheckLoginState(AuthorizationClient client)
        {
            // Null on failure; IsTokenAboutToExpire checks for it before reading the state.
            CheckAuthorizationResult result = null;
            try
            {
                result = await client.CheckAuthorizationAsync();
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("PREMFA CheckLoginState - Exception: " + ex.ToString());
            }
            return result;
        }

        /// <summary>
        /// Returns false unless a client exists, its state is LoggedOn and an OAuth2 header is
        /// present. Both async calls run through Task.Run and block on Result.
        /// </summary>
        public bool IsTokenAboutToExpire(int days, IUSOptions options)
        {
            bool isAboutToExpire = false;

            try
            {
                AuthorizationClient client = AuthorizationClientFactory.CreateAuthorizationClient(options);

                if (null != client)
                {
                    var result = Task.Run(() => CheckLoginState(client)).Result;

                    //Only when authorization state is logged on and oauth2 is enabled check for hard expiry 
                    if (result != null && result.AuthorizationState == AuthorizationState.LoggedOn && IUSHelper.GetOAuth2Header(options) != null)
                    {
                        TimeSpan timeSpan = Task.Run(() => GetTimeUntilAutomaticSignOut(client)).Result;

                        if (timeSpan != TimeSpan.Zero)
                        {
                            // Days truncates. With 2 days 23 hours left, nDaysLeft is 2, which
                            // counts as about to expire when days is 2 but not when days is 1.
                            int nDaysLeft = timeSpan.Days;

                            //Hard Expiry Situation
                            if (nDaysLeft <= days)
                            {
                                isAboutToExpire = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("PREMFA IsTokenAboutToExpire - Exception: " + ex.ToString());
            }
            return isAboutToExpire;
        }

        /// <summary>
        /// returns whether the token is about to expire
        /// </summary>
        public bool IsTokenExpiring(int days, IUSOptions options)
        {
            bool isExpiring = false;

            try
            {
                //PAYMENTS Distinction
                bool isPaymentId = false;
                // Only the payments offering selects the payments record; every other offering
                // uses the non-payments record.
                if (options.OfferingId == OfferingID.IntuitSbgPaymentsPaymentslogin)
                {
                    isPaymentId = true;
                }
                // Called directly, not through TokenExpiry, so a native failure lands in the catch
                // below, and the method returns false without checking the token.
                int nAnalyticsDays = FeatureBridgeHelper.GetNumberOfDaysForTokenAlert(isPaymentId);
                if (nAnalyticsDays != 0)
                {
                    // Threshold precedence: a nonzero bridge value, else a nonzero profile value
                    // for the matching record, else the caller's days. For example, caller 60,
                    // bridge 0 and profile 30 give 30.
                    days = nAnalyticsDays;
                }
                else
                {
                    //1.Override default expiry days from registry path - (Since it's a publisher control)
                    int nregdays = 0;
                    if (isPaymentId)
                        nregdays = FEATURESBRIDGE.GetQBDataPrivateProfileInt("OAUTH2", "PAYMENT_EXPIRYDAYS");
                    else
                        nregdays = FEATURESBRIDGE.GetQBDataPrivateProfileInt("OAUTH2", "EXPIRYDAYS");
                    
                    if (nregdays != 0)
                    {
                        days = nregdays;
                    }
                }
                //2.Setting manual expiry for token
                isExpiring = IsTokenAboutToExpire(days, options);
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("PREMFA IsTokenExpiring - Exception: " + ex.ToString());
            }
            return isExpiring;
        }
    }
}
