// Stand-in for the vendor entitlement client Intuit.Spc.Map (served by no registry): the gateway
// manager that wraps an entitlement request for the entitlement gateway. The real one also signs
// the element named by the id with the product's key, which this stand-in does not hold.
using System;
using System.Text;
using System.Xml;
using Intuit.Spc.Map.Features.EntitlementClient.Api.Gateway;

namespace Intuit.Spc.Map.Features.EntitlementClient.Api.Entitlements
{
    public class EntitlementManager
    {
        public IGatewayManager GetGatewayManager()
        {
            return new GatewayManager();
        }
    }
}

namespace Intuit.Spc.Map.Features.EntitlementClient.Api.Gateway
{
    public interface IGatewayManager
    {
        byte[] GenerateGenericGatewayRequest(string request, string requestName, string idToSign, out string submitDateTime);
    }

    internal class GatewayManager : IGatewayManager
    {
        /// <summary>Checks that the request holds the named element with the element to sign, stamps
        /// the named element with the submit time and returns the document as UTF-8.</summary>
        public byte[] GenerateGenericGatewayRequest(string request, string requestName, string idToSign, out string submitDateTime)
        {
            var doc = new XmlDocument();
            doc.LoadXml(request);
            XmlElement named = null;
            foreach (XmlElement e in doc.GetElementsByTagName("*"))
                if (e.LocalName == requestName)
                    named = e;
            if (named == null || named.SelectSingleNode(".//*[@Id='" + idToSign + "']") == null)
                throw new ArgumentException("The request has no " + requestName + " holding the element " + idToSign);
            submitDateTime = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ");
            named.SetAttribute("SubmitDateTime", submitDateTime);
            return Encoding.UTF8.GetBytes(doc.OuterXml);
        }
    }
}
