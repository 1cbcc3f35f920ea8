/*
 * Checks how WebView2Helper.GetCommonCoreWebView2EnvironmentAsync screens its arguments and how it
 * caches the environment when no runtime is installed.
 */
using System;
using System.Threading.Tasks;
using Intuit.Spc.Authorization.WebView2;
using Xunit;

namespace Desktop.Tests
{
    public class WebView2HelperTests
    {
        [Fact]
        public async Task RefusesArgumentsThatKeepTheMdnsFeature()
        {
            var ex = await Assert.ThrowsAsync<ArgumentOutOfRangeException>(() =>
                WebView2Helper.GetCommonCoreWebView2EnvironmentAsync("--enable-features=Foo"));
            // The exception names additionalBrowserArguments as the parameter it refuses.
            Assert.Equal("additionalBrowserArguments", ex.ParamName);
        }

        [Fact]
        public async Task WithoutTheRuntimeNoEnvironmentIsCachedAndEachCallTriesAgain()
        {
            // An upper-case switch with the mdns feature in lower case passes the argument check,
            // so the failure here comes from creating the environment.
            var first = await Assert.ThrowsAnyAsync<Exception>(() =>
                WebView2Helper.GetCommonCoreWebView2EnvironmentAsync("--DISABLE-FEATURES=webrtchidelocalipswithmdns,Foo"));
            Assert.IsNotType<ArgumentOutOfRangeException>(first);
            var second = await Assert.ThrowsAnyAsync<Exception>(() => WebView2Helper.GetCommonCoreWebView2EnvironmentAsync());
            Assert.Equal(first.GetType(), second.GetType());
        }
    }
}
