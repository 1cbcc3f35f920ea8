/*
 * Binds the root element LegalPerson to an anonymous type read by fields; it has no instance
 * fields, so no content is mapped.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.aqdr._1_0.protocol
{
    /// <summary>
    /// A legal person in actor-qualities data.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "")]
    [XmlRootElement(name = "LegalPerson")]
    public class LegalPerson : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
