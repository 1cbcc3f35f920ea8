/*
 * Declares Kmehrmessage as a JAXB root element in the schema's v1 namespace; with no fields and an
 * empty propOrder it binds no child content.
 */
namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// A kmehr message.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "Kmehrmessage", propOrder = new string[] {  })]
    [javax.xml.bind.annotation.XmlRootElement(name = "Kmehrmessage", @namespace = "http://www.draratro.belvilio.be/standards/kmehr/schema/v1")]
    public class Kmehrmessage : java.lang.Object, java.io.Serializable.__Interface
    {

        // JAXB creates the root through this no-argument constructor.
        public Kmehrmessage()
        {
        }
    }
}
