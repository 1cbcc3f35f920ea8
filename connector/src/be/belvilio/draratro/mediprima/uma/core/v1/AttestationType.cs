/*
 * Lets an XML-bound attestation type go through .NET serialization by handing the work to ikvm's
 * Java-style serialization helpers. On save, the formatter calls the interface method, which
 * forwards to the virtual overload and then the writer. On load, the formatter calls the protected
 * constructor, which runs the reader.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.mediprima.uma.core.v1
{
    /// <summary>
    /// An urgent medical aid attestation, as returned for a send request.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "AttestationType")]
    [Implements(new string[] { "java.io.Serializable" })]
    public class AttestationType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
    {
        // Java serial version number of the class, fixed at 1.
        private const long serialVersionUID = 1L;

        public AttestationType()
        {
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Passes the whole object, not chosen fields, to the Java-style writer.
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        [HideFromJava]
        protected AttestationType(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
