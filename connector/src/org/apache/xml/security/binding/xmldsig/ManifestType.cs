namespace org.apache.xml.security.binding.xmldsig
{
    /// <summary>
    /// The xmldsig ManifestType of the XML Signature schema.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "ManifestType", propOrder = new string[] {  })]
    public class ManifestType : java.lang.Object, java.io.Serializable.__Interface
    {

        public ManifestType()
        {
        }
    }
}
