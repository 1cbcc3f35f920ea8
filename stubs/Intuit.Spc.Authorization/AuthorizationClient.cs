// Stand-in for Intuit.Spc.Authorization.AuthorizationClient of the vendor sign-in SDK (served by no
// registry). It is a plain sign-in service: no user is signed in, and sign-in by code or from
// another app is refused, until a test signs a user in with TestSignIn. Sessions are kept in
// memory per offering, shared by every client of that offering in the process.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Threading.Tasks;
using System.Web;
using Intuit.Spc.Authorization.Data;
using Intuit.Spc.Authorization.Exceptions;

namespace Intuit.Spc.Authorization
{
    public class AuthorizationClient
    {
        private class Session
        {
            public UserInfo User;
            public string AccessToken;
            public string Slot;
            public DateTime SignOutAt;
        }

        private static readonly TimeSpan SessionLifetime = TimeSpan.FromDays(100);
        private static readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        private static readonly Dictionary<string, Session> issuedCodes = new Dictionary<string, Session>();

        private readonly IdentityEnvironment environment;
        private readonly string appToken;
        private readonly string offeringId;

        public AuthorizationClient(DataStorageScope scope, IdentityEnvironment environment, string appToken, string offeringId, string userId)
        {
            this.environment = environment;
            this.appToken = appToken;
            this.offeringId = offeringId;
        }

        public AuthorizationClient(DataStorageScope scope, IdentityEnvironment environment, string appToken, string offeringId, IntuitAppGroup appGroup, string slot)
            : this(scope, environment, appToken, offeringId, null)
        {
        }

        public AuthorizationClient(SecureStorageProvider storage, IdentityEnvironment environment, string appToken, string offeringId)
            : this(DataStorageScope.User, environment, appToken, offeringId, null)
        {
        }

        public IdentityEnvironment IdentityEnvironment => environment;

        /// <summary>Signs a user in for this offering, as the sign-in page would (tests only).</summary>
        public static void TestSignIn(string offeringId, string username, string givenName = null, string surname = null)
        {
            var user = new UserInfo { UserId = Guid.NewGuid().ToString("N"), Username = username, GivenName = givenName, Surname = surname };
            lock (sessions)
                sessions[offeringId] = NewSession(user);
        }

        public static IdentityEnvironment ConvertIdentityEnvironmentTextToEnumeration(string text)
        {
            return (IdentityEnvironment)Enum.Parse(typeof(IdentityEnvironment), text, true);
        }

        private static Session NewSession(UserInfo user)
        {
            return new Session { User = user, AccessToken = Guid.NewGuid().ToString("N"), Slot = user.Username, SignOutAt = DateTime.UtcNow + SessionLifetime };
        }

        private Session Current()
        {
            lock (sessions)
            {
                Session s;
                if (sessions.TryGetValue(offeringId, out s) && s.SignOutAt <= DateTime.UtcNow)
                {
                    sessions.Remove(offeringId);
                    s = null;
                }
                return s;
            }
        }

        private Session Required()
        {
            Session s = Current();
            if (s == null)
                throw new AuthorizationException("Not signed in to " + offeringId);
            return s;
        }

        public Task<CheckAuthorizationResult> CheckAuthorizationAsync()
        {
            Session s = Current();
            var result = new CheckAuthorizationResult { AuthorizationState = s == null ? AuthorizationState.LoggedOff : AuthorizationState.SignedIn };
            if (s != null)
            {
                result.WebRequestAuthorizationHeaders = new WebHeaderCollection();
                result.WebRequestAuthorizationHeaders[HttpRequestHeader.Authorization] = "Bearer " + s.AccessToken;
            }
            return Task.FromResult(result);
        }

        public async Task<AuthorizationState> GetAuthorizationStateAsync()
        {
            return (await CheckAuthorizationAsync()).AuthorizationState;
        }

        /// <summary>The sign-in page address: the given page with the caller's parameters, the app
        /// token and the offering added to its query.</summary>
        public Task<Uri> CreateWebSignInRequestAsync(Uri signInPage, NameValueCollection parameters)
        {
            NameValueCollection query = HttpUtility.ParseQueryString(signInPage.Query);
            query.Add(parameters);
            query["app_token"] = appToken;
            query["offering_id"] = offeringId;
            query["environment"] = environment.ToString();
            return Task.FromResult(new UriBuilder(signInPage) { Query = query.ToString() }.Uri);
        }

        public Task<string> GetClientIdAsync()
        {
            return Task.FromResult(appToken);
        }

        public Task<string> GetUsernameAsync()
        {
            Session s = Current();
            return Task.FromResult(s == null ? null : s.User.Username);
        }

        public Task<TimeSpan> GetTimeUntilAutomaticSignOutAsync()
        {
            return Task.FromResult(Required().SignOutAt - DateTime.UtcNow);
        }

        public Task<string> RefreshAccessTokenAsync()
        {
            Session s = Required();
            s.AccessToken = Guid.NewGuid().ToString("N");
            return Task.FromResult(s.AccessToken);
        }

        public Task<UserInfo> RetrieveUserInfoAsync()
        {
            return Task.FromResult(Required().User);
        }

        /// <summary>Issues a one-time code with which a relying party signs the same user in.</summary>
        public Task<string> GenerateAuthorizationCodeForRelyingPartyAsync(string clientId)
        {
            Session s = Required();
            string code = Guid.NewGuid().ToString("N");
            lock (sessions)
                issuedCodes[code] = s;
            return Task.FromResult(code);
        }

        public Task<SignInResult> SignInWithAuthorizationCodeAsync(string code, Uri redirectUri)
        {
            Session source;
            lock (sessions)
            {
                if (code == null || !issuedCodes.TryGetValue(code, out source))
                    throw new AuthorizationException("Authorization code refused");
                issuedCodes.Remove(code);
                sessions[offeringId] = NewSession(source.User);
            }
            return Task.FromResult(new SignInResult { Username = source.User.Username });
        }

        /// <summary>Takes over the sign-in of another app when that app is signed in with the slot.</summary>
        public Task SignInFromSourceAppAsync(DataStorageScope scope, string sourceAppToken, string sourceOfferingId, string slot)
        {
            lock (sessions)
            {
                Session source;
                if (sourceOfferingId == null || !sessions.TryGetValue(sourceOfferingId, out source) || source.Slot != slot)
                    throw new AuthorizationException("The source app has no signed-in user for this slot");
                sessions[offeringId] = NewSession(source.User);
            }
            return Task.CompletedTask;
        }

        public Task UpdateAuthorizedIdentitySlotAsync(string slot)
        {
            Required().Slot = slot;
            return Task.CompletedTask;
        }

        public Task SignOutAsync()
        {
            lock (sessions)
                sessions.Remove(offeringId);
            return Task.CompletedTask;
        }
    }
}
