/*
 * An empty serializable class mapped to the configuration schema type of that name; it declares no
 * fields, so instances carry no content.
 */
namespace org.apache.xml.security.configuration
{
    /// <summary>
    /// The TransformAlgorithmsType of the xml-security configuration schema.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "TransformAlgorithmsType", propOrder = new string[] {  })]
    public class TransformAlgorithmsType : java.lang.Object, java.io.Serializable.__Interface
    {

        // XML binding creates instances through this public parameterless constructor.
        public TransformAlgorithmsType()
        {
        }
    }
}
