/*
 * Unit tests of the sign-in helper. Each test builds IUSOptions over a Host whose log and data
 * folder is a fresh temporary directory and whose INI values come from a dictionary. The tests
 * then check the OAuth2 header across sign-in and sign-out, client caching per offering and flow,
 * the environment-file address override, the token lifetime in the sign-in URL, user info, and the
 * HTTP response checks. AuthorizationClient.TestSignIn sets the signed-in state that the helpers
 * read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using DevDefined.OAuth.Framework;
using Intuit.Spc.Authorization;
using ROAHelper;
using ROAHelper.Model;
using ROAHelper.Utils;
using Xunit;

public class SignInTests
{
    class Host : IDependencies
    {
        public Dictionary<string, int> Ini = new Dictionary<string, int>();
        /// <summary>
        /// Each Host gets a new folder name, so each test's data folder, and any QBEnvironment.xml
        /// in it, starts empty.
        /// </summary>
        public string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        public Host() { Directory.CreateDirectory(Folder); }
        public IntPtr GetQBMainWindow() => IntPtr.Zero;
        /// <summary>
        /// Looks up by key alone and ignores the section; a key that was never set reads as 0,
        /// which the URL test relies on for its default lifetime.
        /// </summary>
        public int GetINI(string s, string k) => Ini.TryGetValue(k, out int v) ? v : 0;
        public int GetQbwINI(string s, string k) => 0;
        public string GetLogFileDirectory() => Folder;
        public string GetDataFolder() => Folder;
    }

    static IUSOptions Options(Host host, OfferingID offering, string flow = null) =>
        new IUSOptions("user@example.com", false, host) { OfferingId = offering, FlowString = flow };

    [Fact]
    public void OAuth2HeaderFollowsSignInAndSignOut()
    {
        var opts = Options(new Host(), OfferingID.IntuitSbgFenrivexWinUs);
        Assert.Null(IUSHelper.GetOAuth2Header(opts));
        AuthorizationClient.TestSignIn(opts.OfferingIDString, "user@example.com");
        Assert.StartsWith("Bearer ", IUSHelper.GetOAuth2Header(opts)["Authorization"]);
        IUSHelper.SignOutSync(opts);
        Assert.Null(IUSHelper.GetOAuth2Header(opts));
    }

    [Fact]
    public void OneClientPerOfferingAndFlow()
    {
        var host = new Host();
        // A second request with the same offering and flow returns the cached client; adding a
        // flow string gives a different one.
        var client = IUSHelper.getActiveClient(Options(host, OfferingID.IntuitSbgPaymentsPaymentslogin));
        Assert.Same(client, IUSHelper.getActiveClient(Options(host, OfferingID.IntuitSbgPaymentsPaymentslogin)));
        Assert.NotSame(client, IUSHelper.getActiveClient(Options(host, OfferingID.IntuitSbgPaymentsPaymentslogin, "external_accountant")));
    }

    [Fact]
    public void EnvironmentFileOverridesBuiltInAddress()
    {
        var host = new Host();
        Assert.Equal(ConstAndStatics.IUS, Options(host, OfferingID.IntuitSbgFenrivexWinUs).IUS_URL);
        // New options are built after the file is written; the BaseURL entry keyed IUS replaces
        // ConstAndStatics.IUS.
        File.WriteAllText(Path.Combine(host.Folder, "QBEnvironment.xml"),
            "<QBEnvironment><BaseURL Key=\"IUS\" Value=\"http://127.0.0.1:1/ius\" /></QBEnvironment>");
        Assert.Equal("http://127.0.0.1:1/ius", Options(host, OfferingID.IntuitSbgFenrivexWinUs).IUS_URL);
    }

    [Fact]
    public void SignInUrlRaisesTokenLifeToMinimum()
    {
        var host = new Host();
        var token = new TokenBase { Token = "rt" };
        Assert.EndsWith("&oauth_token=rt&x_expiration_seconds=15552000&x_oauth_scope=qbdt%3A%2F%2Foauthresponse",
            IUSHelper.GetAuthenticationURL(Options(host, OfferingID.IntuitSbgFenrivexWinUs, "f"), token));
        host.Ini["TOKENLIFE"] = 5;
        // TOKENLIFE 5 yields 3600 seconds, and the flow parameter comes before oauth_token.
        Assert.Contains("&flow=f&oauth_token=rt&x_expiration_seconds=3600&", IUSHelper.GetAuthenticationURL(Options(host, OfferingID.IntuitSbgFenrivexWinUs, "f"), token));
    }

    [Fact]
    public async Task UserInfoGivesNamesAndEmail()
    {
        var opts = Options(new Host(), OfferingID.QBDATAPROTECT);
        // The extra TestSignIn arguments are the given name and surname that GetUserInfo returns.
        AuthorizationClient.TestSignIn(opts.OfferingIDString, "ann@example.com", "Ann", "Lee");
        UserInfoResponse info = await new OAuthMigration(opts).GetUserInfo();
        Assert.Equal(("Ann", "Lee", "ann@example.com"), (info.FullNames[0].GivenName, info.FullNames[0].Surname, info.Emails.Address));
    }

    [Fact]
    public void HydrationResponseChecksRejectWrongLengthAndType()
    {
        // Content-Length says 3 but the body has 2 bytes, and text/html is not JSON in UTF-8, so
        // each check throws NetworkException.
        var headers = new WebHeaderCollection { { "Content-Length", "3" }, { "Content-Type", "text/html" } };
        Assert.Throws<NetworkException>(() => HttpUtilities.ValidateResponseContent(headers, new byte[2]));
        Assert.Throws<NetworkException>(() => HttpUtilities.ValidateResponseContentTypeIsJsonUtf8(headers));
    }
}
