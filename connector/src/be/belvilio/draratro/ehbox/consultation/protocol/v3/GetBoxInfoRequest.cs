/*
 * Marks the GetBoxInfo request as an XML root element bound by field access; it declares no
 * instance fields to bind.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    /// <summary>
    /// Root of the ehbox consultation GetBoxInfo request.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "GetBoxInfoRequestType")]
    [XmlRootElement(name = "GetBoxInfoRequest")]
    public class GetBoxInfoRequest : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Java serialization version identifier; being const, it is static and not an instance
        /// field.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}
