/*
 * Defines a request type and a response type for tarification consultation. Neither adds anything
 * to its base send type except an XML root element name and namespace, which lets an XML binder
 * read and write them under those names. Each one also forwards .NET serialization to its base.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace be.belvilio.draratro.mycarenet.commons.protocol.v2
{
    /// <summary>
    /// Changing the name or namespace here changes which XML element this type reads and writes.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "TarificationConsultationRequest", "namespace", "urn:be:belvilio:draratro:mycarenet:tarification:protocol:v1" })]
    [global::System.SerializableAttribute]
    public class TarificationConsultationRequest : SendRequestType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(21)]
        public TarificationConsultationRequest()
        {
        }

        // Runs during .NET deserialization; the base restores all state because this class
        // declares no instance fields.
        [global::IKVM.Attributes.HideFromJava]
        protected TarificationConsultationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
        
        // Java serialization version; changing it makes previously serialized request instances
        // incompatible.
        private const long serialVersionUID = -5623378735605620717L;
    }

    [global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "TarificationConsultationResponse", "namespace", "urn:be:belvilio:draratro:mycarenet:tarification:protocol:v1" })]
    [global::System.SerializableAttribute]
    public class TarificationConsultationResponse : SendResponseType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(20)]
        public TarificationConsultationResponse()
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        protected TarificationConsultationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        // Kept distinct from the request's value, so the two types version separately.
        private const long serialVersionUID = -1823503051478209431L;
    }
}
