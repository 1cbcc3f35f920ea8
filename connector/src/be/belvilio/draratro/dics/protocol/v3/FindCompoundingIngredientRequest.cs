using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Root of the drug database v3 find compounding ingredient request.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "FindCompoundingIngredientRequestType")]
    [XmlRootElement(name = "FindCompoundingIngredientRequest")]
    public class FindCompoundingIngredientRequest : be.belvilio.draratro.commons.protocol.v2.RequestType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
