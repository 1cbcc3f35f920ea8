/*
 * An empty serializable class bound to the named configuration schema type; field access applies,
 * but with no fields it keeps no content.
 */
namespace org.apache.xml.security.configuration
{
    /// <summary>
    /// The TransformAlgorithmType of the xml-security configuration schema.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "TransformAlgorithmType", propOrder = new string[] {  })]
    public class TransformAlgorithmType : java.lang.Object, java.io.Serializable.__Interface
    {

        // A public no-argument constructor, as XML binding needs to instantiate the type.
        public TransformAlgorithmType()
        {
        }
    }
}
