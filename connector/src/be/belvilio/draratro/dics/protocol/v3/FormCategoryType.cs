/*
 * Maps the XML type FormCategoryType onto the refdata form category key, adding no fields of its
 * own.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 form category type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "FormCategoryType")]
    public class FormCategoryType : be.belvilio.draratro.dics.core.v3.refdata.FormCategoryKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Java serialization compares this stamp when reading stored instances.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}
