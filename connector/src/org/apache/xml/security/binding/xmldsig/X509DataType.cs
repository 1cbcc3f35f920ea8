namespace org.apache.xml.security.binding.xmldsig
{
    /// <summary>
    /// The xmldsig X509DataType of the XML Signature schema.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "X509DataType", propOrder = new string[] {  })]
    public class X509DataType : java.lang.Object, java.io.Serializable.__Interface
    {

        public X509DataType()
        {
        }
    }
}
