/*
 * Declares an XML-bound, Java-serializable type with no fields or methods of its own, so it
 * carries no content beyond its type name.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.core.v3.actual.common
{
    /// <summary>
    /// Drug database v3 pack amount type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PackAmountType")]
    public class PackAmountType : java.lang.Object, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Fixed Java serialization version, the class's only member.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}
