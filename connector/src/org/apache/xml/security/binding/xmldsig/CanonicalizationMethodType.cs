/*
 * An empty serializable class bound by field access to the named schema type; with no fields it
 * holds no element content.
 */
namespace org.apache.xml.security.binding.xmldsig
{
    /// <summary>
    /// The xmldsig CanonicalizationMethodType of the XML Signature schema.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "CanonicalizationMethodType", propOrder = new string[] {  })]
    public class CanonicalizationMethodType : java.lang.Object, java.io.Serializable.__Interface
    {

        // XML binding creates instances through this public parameterless constructor.
        public CanonicalizationMethodType()
        {
        }
    }
}
