using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v3.company.submit
{
    /// <summary>
    /// Drug database v3 vat nr per country type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "VatNrPerCountryType")]
    public class VatNrPerCountryType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
