namespace be.belvilio.draratro.standards.kmehr.schema.v1
{
    /// <summary>
    /// A person in a kmehr message, with fewer details than PersonType.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "PersonTypeLight", propOrder = new string[] {  })]
    public class PersonTypeLight : java.lang.Object, java.io.Serializable.__Interface
    {

        public PersonTypeLight()
        {
        }
    }
}
