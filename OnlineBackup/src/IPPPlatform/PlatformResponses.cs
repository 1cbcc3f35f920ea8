using System;
using System.Xml.Serialization;

namespace IPPPlatform
{
    /// <summary>
    /// Error answer of the platform API, e.g.
    /// &lt;PlatformResponse&gt;&lt;Code&gt;589&lt;/Code&gt;&lt;Message&gt;Unauthorized user&lt;/Message&gt;...&lt;/PlatformResponse&gt;
    /// </summary>
    [Serializable]
    [XmlRoot("PlatformResponse")]
    public class PlatformResponse
    {
        [XmlElement("Code")]
        public string ErrorCode { get; set; }

        [XmlElement("Message")]
        public string ErrorMessage { get; set; }
    }

    /// <summary>Answer of the token request (hydration): the token, or an error.</summary>
    [Serializable]
    [XmlRoot("TokenResponse", Namespace = "http://platform.intuit.com/api/v1")]
    public class TokenResponse
    {
        public string Token { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }

    /// <summary>Answer of the entitlements request: the user's applications, one per realm.</summary>
    [Serializable]
    [XmlRoot("EntitlementsResponse", Namespace = "http://platform.intuit.com/api/v1")]
    public class EntitlementsResponse
    {
        [XmlArray("Applications")]
        [XmlArrayItem("Application")]
        public Application[] Applications { get; set; }
    }
}
