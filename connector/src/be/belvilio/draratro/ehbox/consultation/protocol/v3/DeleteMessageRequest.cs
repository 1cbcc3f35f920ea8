/*
 * Marks the DeleteMessage request as an XML root element bound by field access; it declares no
 * instance fields to bind.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
    /// <summary>
    /// Root of the ehbox consultation DeleteMessage request.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "DeleteMessageRequestType")]
    [XmlRootElement(name = "DeleteMessageRequest")]
    public class DeleteMessageRequest : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Java serialization version identifier; being const, it is static and not an instance
        /// field.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}
