/*
 * Holds the settings for one sign-in flow: the offering, the app token, the user to pre-fill,
 * optional secure storage and the service URLs. OfferingIDString plus FlowString forms the key
 * under which AuthorizationClientFactory caches a client. APPID, UserEmailID and SecureStorageObj
 * decide how that client is built. Each constructor also calls the static DependencyFactory, so
 * creating options has an effect beyond this instance. The URL properties load from configuration
 * on first read and fall back to constants.
 */
using System;
using ROAHelper.Utils;
using Intuit.Spc.Authorization;

namespace ROAHelper.Model
{
    public class IUSOptions
    {
        /// <summary>
        /// CallbackForNoRetryAction if this delegate is set then call the delegate to perform desirable
        /// actions at the end of IUS Flow. This delegate will not be called if user has agreed to retry
        /// on failure.
        /// </summary>
        public IUSHelper.DelegateNoRetryAction CallbackForNoRetryAction;

        /// <summary>
        /// Set to IntuitSbgFenrivexWinUs by every constructor and read through OfferingIDString.
        /// </summary>
        public OfferingID OfferingId;
        /// <summary>
        /// Empty means the authorization factory picks the production or E2E token from the
        /// identity environment. A non-empty value is used as the app token exactly as given.
        /// </summary>
        public string APPID;
        /// <summary>
        /// When non-empty, this is passed as the user id for user-scoped storage. Null or empty
        /// sends null instead.
        /// </summary>
        public string UserEmailID;
        public bool IsUserIdReadOnly;
        public bool ShowSignupLink;
        /// <summary>
        /// Appended to the offering string to form the client cache key. Null leaves the key as the
        /// offering alone.
        /// </summary>
        public string FlowString;
        /// <summary>
        /// When set, the authorization client is built on this provider instead of user-scoped
        /// storage, and UserEmailID is then not used.
        /// </summary>
        public SecureStorageProvider SecureStorageObj;

        #region locure testing flag
        /// <summary>
        /// No constructor changes this, so it stays true unless assigned.
        /// </summary>
        public bool bIsOAuth2 = true;
        #endregion

        #region Constructor
        public IUSOptions(string userid) : this(userid, false, null)
        {
        }

        public IUSOptions(string userid, bool isUserIDReadOnly) : this(userid, isUserIDReadOnly, null)
        {
        }

        /// <summary>
        /// A null dependency object makes DependencyFactory create the QBDT default; a non-null one
        /// is handed to SetDependenciesObject. Either call goes through the static factory, not
        /// through this instance.
        /// </summary>
        public IUSOptions(string userid, bool isUserIDReadOnly, IDependencies depencencyObj)
        {
            /* Default Values */

            this.CallbackForNoRetryAction = null;
            this.APPID = string.Empty;
            this.OfferingId = OfferingID.IntuitSbgFenrivexWinUs;
            this.UserEmailID = userid;
            this.IsUserIdReadOnly = isUserIDReadOnly;
            this.ShowSignupLink = true;

            this.FlowString = null;
            if (depencencyObj == null)
                DependencyFactory.CreateDependenciesObjectForQBDT();
            else
                DependencyFactory.SetDependenciesObject(depencencyObj);
            this.SecureStorageObj = null;
        }

        /// <summary>
        /// Uses the same defaults as the three-argument constructor, except that SecureStorageObj
        /// takes storageObj.
        /// </summary>
        public IUSOptions(string userid, bool isUserIDReadOnly, IDependencies depencencyObj, SecureStorageProvider storageObj)
        {
            /* Default Values */

            this.CallbackForNoRetryAction = null;
            this.APPID = string.Empty;
            this.OfferingId = OfferingID.IntuitSbgFenrivexWinUs;
            this.UserEmailID = userid;
            this.IsUserIdReadOnly = isUserIDReadOnly;
            this.ShowSignupLink = true;

            this.FlowString = null;
            if (depencencyObj == null)
                DependencyFactory.CreateDependenciesObjectForQBDT();
            else
                DependencyFactory.SetDependenciesObject(depencencyObj);
            this.SecureStorageObj = storageObj;
        }
        #endregion

        public string OfferingIDString
        {
            get
            {
                // Offerings without a case fall back to the FenriVex Windows US string, so they
                // share that offering's cached client key.
                switch (this.OfferingId)
                {
                    case OfferingID.IntuitSbgFenrivexWinUs:
                    {
                        return "Intuit.sbg.fenrivex-win-us";
                    }

                    case OfferingID.IntuitSbgPaymentsPaymentslogin:
                    {
                        return "Intuit.sbg.payments.paymentslogin";
                    }

                    // The IDP login offering uses the FenriVex string with ".idp" appended, so it
                    // gets its own cached client.
                    case OfferingID.IntuitSbgIDPLogin:
                    {
                        return "Intuit.sbg.fenrivex-win-us.idp";
                    }

                    default:
                    {
                        return "Intuit.sbg.fenrivex-win-us";
                    }
                }
            }
        }

        /// <summary>
        /// Returns null when no environment is available or the key has no value, which lets each
        /// URL property fall back to its constant. A value containing "e2e" in any case is logged
        /// before it is returned.
        /// </summary>
        private string GetConfigValue(string endpointKey)
        {
            ConfigHelper.QBEnvironment qbEnv = ConfigHelper.QBEnvironment.CreateQBEnvironment();
            if (qbEnv != null)
            {
                string endpointValue = qbEnv.ReadBaseURLForKey(endpointKey);
                if (!string.IsNullOrEmpty(endpointValue))
                {
                    if (endpointValue.IndexOf("e2e", StringComparison.OrdinalIgnoreCase) >= 0)
                        Logger.TraceMessageLocal.Info("QB is pointed to E2E environment");

                    return endpointValue;
                }
            }
            return null;
        }

        private string _iusURL = string.Empty;
        private string _oauthCustomUrl = string.Empty;
        private string _IppOAuth = string.Empty;

        public string IUS_URL
        {
            get
            {
                // Null and empty both count as not loaded, so assigning either one makes the next
                // read fetch from configuration again.
                if (string.IsNullOrEmpty(_iusURL))
                {
                    _iusURL = GetConfigValue("IUS");
                    if (string.IsNullOrEmpty(_iusURL))
                    {
                        _iusURL = ConstAndStatics.IUS;
                    }
                }
                return _iusURL;
            }
            // Any non-empty value set here is returned as-is, bypassing configuration.
            set 
            {
                if (value != _iusURL)
                    _iusURL = value;
            }
        }
        public string OAUTH_CUSTOM_URL
        {
            get
            {
                if (string.IsNullOrEmpty(_oauthCustomUrl))
                {
                    // Follows the same lazy pattern as IUS_URL, with key "OAUTH_CUSTOM" and
                    // fallback constant OAUTH_CUSTOM.
                    _oauthCustomUrl = GetConfigValue("OAUTH_CUSTOM");
                    if (string.IsNullOrEmpty(_oauthCustomUrl))
                    {
                        _oauthCustomUrl = ConstAndStatics.OAUTH_CUSTOM;
                    }
                }
                return _oauthCustomUrl;
            }
            set 
            {
                if (value != _oauthCustomUrl)
                    _oauthCustomUrl = value;
            }
        }

        public string IppOAuth
        {
            get
            {
                if (string.IsNullOrEmpty(_IppOAuth))
                {
                    // The configuration key is "IppOAuth", but the fallback constant is
                    // OAUTH_DOMAIN.
                    _IppOAuth = GetConfigValue("IppOAuth");
                    if (string.IsNullOrEmpty(_IppOAuth))
                    {
                        _IppOAuth = ConstAndStatics.OAUTH_DOMAIN;
                    }
                }
                return _IppOAuth;
            }
            set 
            {
                if (value != _IppOAuth)
                    _IppOAuth = value;
            }
        }
    }
}
