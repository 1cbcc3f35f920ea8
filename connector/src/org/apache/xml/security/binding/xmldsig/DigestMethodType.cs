namespace org.apache.xml.security.binding.xmldsig
{
    /// <summary>
    /// The xmldsig DigestMethodType of the XML Signature schema.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "DigestMethodType", propOrder = new string[] {  })]
    public class DigestMethodType : java.lang.Object, java.io.Serializable.__Interface
    {

        public DigestMethodType()
        {
        }
    }
}
