/*
 * Binds the SearchPhoneticRequest root element to the SearchPhoneticRequestType XML type; it adds
 * no fields, so its content comes from the ConsultRnRequestType base.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.protocol
{
    /// <summary>
    /// Root of the phonetic person search request.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "SearchPhoneticRequestType")]
    [XmlRootElement(name = "SearchPhoneticRequest")]
    public class SearchPhoneticRequest : ConsultRnRequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
