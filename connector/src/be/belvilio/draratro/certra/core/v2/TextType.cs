/*
 * Binds the TextType XML type to an empty field-mapped class whose Java serial form is fixed by
 * serialVersionUID 1.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.core.v2
{
    /// <summary>
    /// The text of a contract.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "TextType")]
    public class TextType : java.lang.Object, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
    }
}
