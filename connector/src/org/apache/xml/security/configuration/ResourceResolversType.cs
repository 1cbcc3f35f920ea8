/*
 * An empty serializable class that binds to the configuration schema type named in XmlType; it
 * declares no fields, so it keeps no content.
 */
namespace org.apache.xml.security.configuration
{
    /// <summary>
    /// The ResourceResolversType of the xml-security configuration schema.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "ResourceResolversType", propOrder = new string[] {  })]
    public class ResourceResolversType : java.lang.Object, java.io.Serializable.__Interface
    {

        // A public no-argument constructor, as XML binding needs to instantiate the type.
        public ResourceResolversType()
        {
        }
    }
}
