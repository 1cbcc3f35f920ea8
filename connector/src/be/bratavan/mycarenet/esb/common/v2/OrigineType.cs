using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Origin of a message on the mycarenet bus: the sending party.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "OrigineType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class OrigineType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        public OrigineType()
        {
        }

        // The IKVM runtime writes the Java-serialized fields into the .NET serialization stream.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected OrigineType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
