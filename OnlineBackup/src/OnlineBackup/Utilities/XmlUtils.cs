/*
 * Turns an XML reply string into an object: normally an instance of the requested type, but a
 * platform error document if the text mentions PlatformResponse, so callers must test the result's
 * type with "is" before casting.
 */
using System;
using System.Xml.Serialization;
using System.IO;

namespace OnlineBackup.Utilities
{
    public class XmlUtils
    {
        // Given expected result type, deserialize xml string. Failures will produce null return.
        public static object GetXmlDeserializedObject<_T>(string xmlString)
        {
            // For the reference response types used here this default is null, which is what any
            // failed parse returns.
            object returnObj = default(_T);
            Logger.WriteToLog("Deserializing xml for type: {0}", typeof(_T).ToString(), Logger.OLBULogLevel.INFO);

            try
            {
                TextReader reader = new StringReader(xmlString);
                // A plain substring test, so a successful reply that merely contains this word
                // anywhere is also parsed as an error, and usually fails.
                if (xmlString.Contains("PlatformResponse"))
                {
                    // Treat platform response as special case, always an error
                    // Example <PlatformResponse><Code>589</Code><Message>Unauthorized user</Message><LinkedInformation><Endpoint>/api/v1/Account/Entitlements?RealmId=...</Endpoint><HttpVerb>GET</HttpVerb></LinkedInformation><Fault><FaultCode>Server</FaultCode><FaultString>Provided parameters don't have matching data in ECS</FaultString></Fault></PlatformResponse>
                    XmlSerializer ser = new XmlSerializer(typeof(IPPPlatform.PlatformResponse));
                    returnObj = (IPPPlatform.PlatformResponse)ser.Deserialize(reader);
                }
                else
                {
                    XmlSerializer ser = new XmlSerializer(typeof(_T));
                    returnObj = (_T)ser.Deserialize(reader);
                }
            }
            catch (Exception ex)
            {
                // Parse errors, and a null xmlString failing at Contains above, are logged here
                // rather than thrown.
                Logger.WriteToLog("Parse xml failed for type: {0}", typeof(_T).ToString(), ex);
                Logger.WriteToLog("xml: ", xmlString, Logger.OLBULogLevel.ERROR);
            }

            return returnObj;
        }
    }
}
