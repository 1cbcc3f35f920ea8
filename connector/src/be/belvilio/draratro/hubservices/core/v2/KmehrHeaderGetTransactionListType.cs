/*
 * Declares the XML type KmehrHeaderGetTransactionListType with no fields, so it marshals as an
 * empty element wherever another type embeds it.
 */
namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// The kmehr header of a transaction list.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [javax.xml.bind.annotation.XmlType(name = "KmehrHeaderGetTransactionListType", propOrder = new string[] {  })]
    public class KmehrHeaderGetTransactionListType : java.lang.Object, java.io.Serializable.__Interface
    {

        public KmehrHeaderGetTransactionListType()
        {
        }
    }
}
