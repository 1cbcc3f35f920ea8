/*
 * An empty serializable class mapped by field access to the configuration schema type of that
 * name; lacking fields, it stores no element content.
 */
namespace org.apache.xml.security.configuration
{
    /// <summary>
    /// The SecurityHeaderHandlersType of the xml-security configuration schema.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "SecurityHeaderHandlersType", propOrder = new string[] {  })]
    public class SecurityHeaderHandlersType : java.lang.Object, java.io.Serializable.__Interface
    {

        // XML binding creates instances through this public parameterless constructor.
        public SecurityHeaderHandlersType()
        {
        }
    }
}
