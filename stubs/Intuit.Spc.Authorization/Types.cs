// Stand-in for the vendor sign-in SDK Intuit.Spc.Authorization (served by no registry): its enums,
// result types, storage base class and exception, with only the members the program calls.
using System;
using System.Diagnostics;
using System.Net;

namespace Intuit.Spc.Authorization
{
    public enum IdentityEnvironment { Production, E2E, QA, Perf, ProductionAutomation, Ptc, IntuitPtc }

    public enum DataStorageScope { Auto, User, StoreInAuthorizationServerOnly, System }

    /// <summary>The default value means a client that was never initialised. The callers name the
    /// signed-in state in several ways; here they are one state.</summary>
    public enum AuthorizationState
    {
        NotInitialized = 0,
        LoggedOff = 1,
        Initialized = 2,
        SignedIn = 2,
        Authorized = 2,
        LoggedOn = 2
    }

    public class CheckAuthorizationResult
    {
        public AuthorizationState AuthorizationState { get; internal set; }
        /// <summary>The Authorization header of the session; null when nobody is signed in.</summary>
        public WebHeaderCollection WebRequestAuthorizationHeaders { get; internal set; }
    }

    public class SignInResult
    {
        public string Username { get; internal set; }
    }

    /// <summary>Base class of a caller-supplied token store.</summary>
    public abstract class SecureStorageProvider
    {
    }

    public static class Logger
    {
        public static SourceLevels TraceSourceLevels { get; set; } = SourceLevels.Warning;
    }
}

namespace Intuit.Spc.Authorization.Exceptions
{
    public partial class AuthorizationException : Exception
    {
        public AuthorizationException(string message) : base(message) { }
    }
}

namespace Intuit.Spc.Authorization.Data
{
    public class UserInfo
    {
        public string UserId { get; internal set; }
        public string Username { get; internal set; }
        public string GivenName { get; internal set; }
        public string Surname { get; internal set; }
    }
}
