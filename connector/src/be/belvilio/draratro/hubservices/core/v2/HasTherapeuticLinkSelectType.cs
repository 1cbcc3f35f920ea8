/*
 * Declares the XML type HasTherapeuticLinkSelectType with no fields, so it marshals as an empty
 * element wherever another type embeds it.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The link a has-therapeutic-link request asks about.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "HasTherapeuticLinkSelectType", propOrder = new string[] {  })]
    public class HasTherapeuticLinkSelectType : java.lang.Object, java.io.Serializable.__Interface
    {

        public HasTherapeuticLinkSelectType()
        {
        }
    }
}
