/*
 * Checks that a TokenExpiryVersion set in the online configuration data marks the signed-in token
 * as hard-expired, and that ManageToken handles it once and clears that state.
 */
using System;
using System.IO;
using Intuit.Spc.Authorization;
using ROAHelper.Model;
using ROAHelper.Utils;
using Xunit;

// ManageToken installs the host's own dependencies (the FeaturesBridge stand-in) for the process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TokenExpiryTests
{
    [Fact]
    public void ExpiryAnnouncedByOnlineConfigurationSignsOutOnce()
    {
        string data = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(data);
        File.WriteAllText(Path.Combine(data, "QBData.ini"), "[OCD]\nTokenExpiryVersion=7\n");
        // The variable is process-wide and points at the folder holding this test's QBData.ini.
        Environment.SetEnvironmentVariable("FEATURESBRIDGE_DATA", data);
        AuthorizationClient.TestSignIn(new IUSOptions("user@example.com").OfferingIDString, "user@example.com");
        Assert.True(TokenExpiry.IsHardExpiry());
        Assert.True(ManageOAuthToken.ManageToken("user@example.com", false, "", false));
        Assert.False(TokenExpiry.IsHardExpiry());
    }
}
