using System;
using Intuit.QBDT.Webconnector.BusinessModel.Core.Configurations;

namespace Intuit.QBDT.Webconnector.BusinessModel.Services.RemoteService
{
    /// <summary>What every realm's connection is built from: the cloud endpoint, the settings store and the sign-in kind.</summary>
    public class RemoteConnectionData
    {
        public string URl { get; set; }

        public IConfigurationManager ConfigurationManager { get; set; }

        public string AuthProviderType { get; set; } = "OAuth2";

        public TimeSpan KeepAliveInterval { get; set; } = TimeSpan.FromSeconds(30);

        public ISerializer<string> Serializer { get; set; } = new UTF8Serializer();
    }
}
