/*
 * Binds the AppendixType schema type to XML by extending AppendixKeyType, adding no fields of its
 * own.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v3
{
    /// <summary>
    /// Drug database v3 appendix type.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AppendixType")]
    public class AppendixType : be.belvilio.draratro.dics.core.v3.refdata.AppendixKeyType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Changing this marker breaks reading of earlier serialized forms.
        /// </summary>
        private const long serialVersionUID = 1L;
    }
}
