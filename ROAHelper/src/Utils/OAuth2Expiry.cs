/*
 * Decides whether a stored sign-in token has hard-expired and, if so, signs the user out and
 * writes a version value back through a native bridge. ManageOAuthToken.ManageToken builds options
 * for the payments or the non-payments offering. It asks TokenExpiryFactory for an expiry handler,
 * then calls Expire and IsSignOut on it. The factory asks the bridge, through the logging wrappers
 * in TokenExpiry and the imports in FeatureBridgeHelper, whether the token is expired, and returns
 * a HardExpiry or null. HardExpiry.Expire blocks until sign-out ends before writing the version,
 * while SoftExpiry hands off to the pre-expiry prompt in ShowExpiryMessage.
 */
using Intuit.Spc.Authorization;
using Microsoft.Win32;
using ROAHelper.Logger;
using ROAHelper.Model;
using ROAHelper.Utils;
using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace ROAHelper.Utils
{
    /// <summary>
    /// Cdecl imports from the native bridge library; where an export takes a bool, it picks the
    /// payments record (true) or the non-payments record (false). A missing library or entry point
    /// throws at call time, and the TokenExpiry wrappers catch every exception around these calls.
    /// </summary>
    internal class FeatureBridgeHelper
    {
        [DllImport("FeaturesBridge.DLL", EntryPoint = "IsTokenExpiredViaOCD", CallingConvention = CallingConvention.Cdecl)]
        public extern static bool IsTokenExpiredViaOCD(bool isPaymentId);

        [DllImport("FeaturesBridge.DLL", EntryPoint = "GetVersionValue", CallingConvention = CallingConvention.Cdecl)]
        public extern static string GetVersionValue();

        [DllImport("FeaturesBridge.DLL", EntryPoint = "SetVersionToDB", CallingConvention = CallingConvention.Cdecl)]
        public extern static void SetVersionToDB(string version, bool isPaymentId);

        [DllImport("FeaturesBridge.DLL", EntryPoint = "GetNumberOfDaysForTokenAlert", CallingConvention = CallingConvention.Cdecl)]
        public extern static int GetNumberOfDaysForTokenAlert(bool isPaymentId);
    }

    /// <summary>
    /// Each method wraps one bridge call, logs any exception and falls back to false, an empty
    /// string or 0, so callers never see the native error.
    /// </summary>
    public class TokenExpiry
    {
        private enum EXPIRY_TYPE
        {
            SOFT = 1,
            HARD = 2,
            OTHERS = 3
        }

        public TokenExpiry()
        {
        }

        /// <summary>
        /// Builds a throwaway instance for the call; a bridge failure comes back as false, so it
        /// reads as not expired.
        /// </summary>
        public static bool IsHardExpiry()
        {
            TokenExpiry te = new TokenExpiry();
            // Only the FenriVex (non-payments) expiry flag is checked here.
            return te.IsTokenExpiredViaOCD(false);
        }

        /// <summary>
        /// A failed native call is logged and reported as not expired, so GetTokenExpireType then
        /// returns null and ManageToken does no sign-out.
        /// </summary>
        public bool IsTokenExpiredViaOCD(bool isPaymentId)
        {
            bool onBootCheck = false;
            try
            {
                onBootCheck = FeatureBridgeHelper.IsTokenExpiredViaOCD(isPaymentId);
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("IsTokenExpiredViaOCD Exception: " + ex.ToString());
                onBootCheck = false;
            }
            return onBootCheck;
        }

        /// <summary>
        /// Reads the version through GetVersionValue and writes it for the chosen record. If the
        /// read failed, the empty fallback is still written; a failing write is only logged.
        /// </summary>
        public void SetVersionToDB(bool isPaymentId)
        {
            try
            {
                string version = GetVersionValue();
                FeatureBridgeHelper.SetVersionToDB(version, isPaymentId);
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("SetVersionToDB Exception: " + ex.ToString());
            }
        }

        public string GetVersionValue()
        {
            string version = string.Empty;
            try
            {
                version = FeatureBridgeHelper.GetVersionValue();
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("GetVersionValue Exception: " + ex.ToString());
                version = string.Empty;
            }
            return version;
        }
        /// <summary>
        /// Falls back to 0 on failure. The expiry check in ShowExpiryMessage also treats 0 as
        /// unset, although that check calls FeatureBridgeHelper directly.
        /// </summary>
        public int GetNumberOfDaysForTokenAlert(bool isPaymentId)
        {
            int nDays = 0;
            try
            {
                nDays = FeatureBridgeHelper.GetNumberOfDaysForTokenAlert(isPaymentId);

            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("GetNumberOfDaysForTokenAlert Exception: " + ex.ToString());
            }
            return nDays;
        }
    }

    /// <summary>
    /// Returns a HardExpiry when the bridge reports the token expired for the given record,
    /// otherwise null, which ManageToken reads as nothing to do. The token remover is picked from
    /// options.OfferingId, so OfferingId must be set before this call.
    /// </summary>
    public class TokenExpiryFactory
    {
        public static ExpireTokenType GetTokenExpireType(IUSOptions options,string strLicense,bool bIsDontShowPreMfaFlag, bool isPaymentId)
        {
            TokenExpiry te = new TokenExpiry();
            if (te.IsTokenExpiredViaOCD(isPaymentId))
            {
                return new HardExpiry(TokenRemoverFactory.GetTokenRemover(options), options);
            }
            return null;
        }
    }

    public class ManageOAuthToken
    {
        /// <summary>
        /// Manges OAuth Token
        /// </summary>
        /// <returns>true if Sync is turned off</returns>
        public static bool ManageToken(string strOIIUser,bool bIsDontShowPreMfaFlag, string strLicense, bool isPaymentId)
        {
            // Stays false when no expiry applies or when anything throws, since the catch below
            // takes all exceptions.
            bool bIsSyncTurnedOff = false;
            try
            {
                IUSOptions options = new IUSOptions(strOIIUser);

                // The offering id must be set here, before GetTokenExpireType reads it to pick the
                // token remover.
                if (isPaymentId)
                    options.OfferingId = OfferingID.IntuitSbgPaymentsPaymentslogin;
                else
                    options.OfferingId = OfferingID.IntuitSbgFenrivexWinUs;

                ExpireTokenType tokenExpired = TokenExpiryFactory.GetTokenExpireType(options, strLicense,bIsDontShowPreMfaFlag, isPaymentId);

                if (tokenExpired != null)
                {
                    // Neither step inside HardExpiry.Expire lets an exception out; sign-out and
                    // version-write failures are logged inside it.
                    tokenExpired.Expire(isPaymentId);
                    // This checks the login state after Expire has waited for sign-out to finish.
                    bIsSyncTurnedOff = tokenExpired.IsSignOut(options);// Sync status is false
                }
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("OAUTH TOKEN NOTIFICATION : ManageToken Exception: " + ex.ToString());
            }
            return bIsSyncTurnedOff;
        }
    }

    //SoftExpiry
    public class SoftExpiry : ExpireTokenType
    {
        TokenRemover m_tokenRemover;
        IUSOptions m_option;
        bool m_bIsDontShowPreMfaFlag=false;
        string m_strLicense;


        public SoftExpiry(TokenRemover tr,IUSOptions options,string strLicense,bool bIsDontShowPreMfaFlag)
        {
            m_tokenRemover = tr;
            m_option = options;
            m_bIsDontShowPreMfaFlag = bIsDontShowPreMfaFlag;
            m_strLicense = strLicense;
        }

        /// <summary>
        /// Passes 60 as the day threshold, which DisplayPreMFA uses only when neither the bridge
        /// nor the profile setting gives a nonzero value. The URL and payments cid are empty, and
        /// the int result is discarded.
        /// </summary>
        public void Expire(bool isPaymentId)
        {
            try
            {
                ShowExpiryMessage.CheckAndShowPreMFA(m_option, string.Empty, m_bIsDontShowPreMfaFlag, 60, m_strLicense, string.Empty);
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("OAUTH TOKEN NOTIFICATION : Exception: " + ex.ToString());
            }
        }

        //SYNC TURNED OFF
        public bool GetType()
        {
            return true;
        }

        /// <summary>
        /// Reports sync as turned off without looking at the options passed in.
        /// </summary>
        public bool IsSignOut(IUSOptions options)//Return Sync turned OFF status
        {
            return true;
        }

        public bool BIsDontShowPreMfaFlag
        {
            get { return m_bIsDontShowPreMfaFlag; }
            set { m_bIsDontShowPreMfaFlag = value; }

        }

        public string StrLicense
        {
            get { return m_strLicense; }
            set { m_strLicense = value; }

        }

        public IUSOptions Option
        {
            get { return m_option; }
        }

        public TokenRemover RemoveToken
        {
            get { return m_tokenRemover; }
            set { m_tokenRemover = value; }
        }

    }

    /// <summary>
    /// Fenrivex expires the token
    /// </summary>
    public class HardExpiry : ExpireTokenType
    {
        TokenRemover m_tokenRemover;
        IUSOptions m_option;

        public HardExpiry(TokenRemover tr, IUSOptions options)
        {
            m_tokenRemover = tr;
            m_option = options;
        }

        /// <summary>
        /// async void: exceptions from SignOutAsync are logged by SignOutAndLog.
        /// </summary>
        public async void SignOut(IUSOptions options)
        {
            // Control returns to the caller at this await, before sign-out finishes, and the
            // caller has no task to wait on.
            await SignOutAndLog(options);
        }

        /// <summary>
        /// Builds a fresh client from options on each call and skips a null client without logging.
        /// Any exception from creation or SignOutAsync is logged, so the returned task always
        /// completes normally.
        /// </summary>
        private async Task SignOutAndLog(IUSOptions options)
        {
            try
            {
                AuthorizationClient client = AuthorizationClientFactory.CreateAuthorizationClient(options);

                if (null != client)
                {
                    await client.SignOutAsync();
                }
            }
            catch (Exception ex)
            {
                TraceMessageLocal.Error("SignOut Exception: " + ex.ToString());
            }
        }

        public bool GetType()
        {
            return false;
        }

        /// <summary>
        /// Builds a new client and queries its state, returning true only for LoggedOff; when no
        /// client can be made, the result is false.
        /// </summary>
        public bool IsSignOut(IUSOptions options)//Return Sync turned OFF status
        {
            bool isSignOut = false;
            AuthorizationClient client = AuthorizationClientFactory.CreateAuthorizationClient(options);
            if (null != client)
            {
                // Task.Run moves the async call onto the thread pool, so blocking on Result does
                // not wait on a context that the awaited method needs in order to resume.
                var result = Task.Run(() => CheckLoginState(client)).Result;
                if (result.AuthorizationState == AuthorizationState.LoggedOff)
                    isSignOut = true;
            }
            return isSignOut;
        }

        /// <summary>
        /// Logs and returns null when the check throws.
        /// </summary>
        private async Task<CheckAuthorizationResult> CheckLoginState(AuthorizationClient client)
        {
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
        public void Expire(bool isPaymentId)
        {
            // Sign-out is waited for, and the version is written whether or not it succeeds.
            Task.Run(() => SignOutAndLog(m_option)).Wait();//to remove in-memory Expired token
            // The instance serves only to reach the logging wrapper around the bridge write.
            TokenExpiry te = new TokenExpiry();
            te.SetVersionToDB(isPaymentId);//To not show the hard expiry popup again
        }

        public TokenRemover RemoveToken
        {
            get { return m_tokenRemover; }
            set { m_tokenRemover = value; }
        }

        public IUSOptions Option
        {
            get { return m_option; }
        }

    }

    /// <summary>
    /// The non-payments offering and every other offering, payments included, get a
    /// QbdtTokenRemover, so the switch does not change the result.
    /// </summary>
    public static class TokenRemoverFactory
    {
        public static TokenRemover GetTokenRemover(IUSOptions options)
        {
            OfferingID intuituser = options.OfferingId;
            switch (intuituser)
            {
                case OfferingID.IntuitSbgFenrivexWinUs:
                    return new QbdtTokenRemover();
                default:
                    return new QbdtTokenRemover();
            }
        }
    }

    /// <summary>
    /// DeleteToken deletes nothing and always reports success.
    /// </summary>
    public sealed class QbdtTokenRemover : TokenRemover
    {
        public bool DeleteToken()
        {
            return true;
        }
    }
}
