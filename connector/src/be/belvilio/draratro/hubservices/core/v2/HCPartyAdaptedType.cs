namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// A care provider as put to the hub.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "HCPartyAdaptedType", propOrder = new string[] {  })]
    public class HCPartyAdaptedType : java.lang.Object, java.io.Serializable.__Interface
    {

        public HCPartyAdaptedType()
        {
        }
    }
}
