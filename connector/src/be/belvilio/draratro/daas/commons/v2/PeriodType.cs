/*
 * Declares an XML-bound, Java-serializable type whose only member is its serialization version
 * constant.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.daas.commons.v2
{
    /// <summary>
    /// The period of an Actor.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PeriodType")]
    public class PeriodType : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Changing this value stops instances serialized earlier from reading back.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}
