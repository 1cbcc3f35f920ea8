namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// A person (patient) in a kmehr message.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "PersonType", propOrder = new string[] {  })]
    public class PersonType : java.lang.Object, java.io.Serializable.__Interface
    {

        public PersonType()
        {
        }
    }
}
