/*
 * Binds the XML type ParameterValueType for JAXB, which reads and writes its fields directly.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v3.reimbursementlaw.submit
{
    /// <summary>
    /// Drug database v3 parameter value type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "ParameterValueType")]
    public class ParameterValueType : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Java serialization compares this stamp when reading.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}
