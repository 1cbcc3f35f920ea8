using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mycarenet.commons.core.v4
{
    /// <summary>
    /// Base of the mycarenet v4 identifier types (IdType, PackageType).
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AbstractIdType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public abstract class AbstractIdType : SelfRefType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        public AbstractIdType()
        {
        }

        // The state is restored by the base constructor.
        [HideFromJava]
        protected AbstractIdType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
