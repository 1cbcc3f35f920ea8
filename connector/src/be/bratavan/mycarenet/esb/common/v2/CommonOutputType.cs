/*
 * Binds the common output element of a response. The class declares no fields, so an instance
 * carries no data of its own. Its only behavior is .NET serialization through ikvm's
 * Serialization: the explicit ISerializable.GetObjectData forwards to a protected virtual
 * GetObjectData, and the protected constructor restores the object.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet.esb.common.v2
{
    /// <summary>
    /// Common output of a response from the mycarenet bus, echoing the request's references.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "CommonOutputType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class CommonOutputType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        private const long serialVersionUID = 1L;

        // JAXB creates instances through this parameterless constructor.
        public CommonOutputType()
        {
        }

        // Subclasses can override this write step. The interface method below always routes to it.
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

        // The formatter's deserialization entry point. readObject fills the object from info.
        [HideFromJava]
        protected CommonOutputType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
