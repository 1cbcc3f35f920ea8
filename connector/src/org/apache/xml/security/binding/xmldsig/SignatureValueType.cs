namespace org.apache.xml.security.binding.xmldsig
{
    /// <summary>
    /// The xmldsig SignatureValueType of the XML Signature schema.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "SignatureValueType", propOrder = new string[] {  })]
    public class SignatureValueType : java.lang.Object, java.io.Serializable.__Interface
    {

        public SignatureValueType()
        {
        }
    }
}
