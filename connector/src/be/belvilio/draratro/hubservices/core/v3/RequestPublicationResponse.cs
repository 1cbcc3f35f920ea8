/*
 * Response side of the publication exchange: it pairs a response header with an acknowledgement
 * and binds both fields straight to the RequestPublicationResponse XML root element through JAXB.
 * Unmarshalling fills the fields without calling the setters, and callers then read them through
 * the getters, which return the stored references as they are. .NET serialization routes both
 * writing and reading through IKVM's helper, so the fields move as one unit.
 */
using System;

#pragma warning disable CS0109

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// Field-level access means only the two fields reach the XML, in the order response then
	/// acknowledge, under the protocol v3 namespace.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile("RequestPublicationResponse.java")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/io/Serializable;")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(Name="RequestPublicationResponse", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(PropOrder=new string[] { "response", "acknowledge" }, Name="RequestPublicationResponseType")]
	public class RequestPublicationResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Serialization version identifier; a stream written under a different value is refused
		// when it is read.
		private const long serialVersionUID = 1L;

		// Required as an element, yet the setter takes null without complaint, so a response built
		// by hand can lack it until marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required=true)]
		[global::IKVM.Attributes.Signature("Lbe/belvilio/draratro/hubservices/core/v3/ResponseType;")]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseType response;
		// The acknowledgement element is required as well, and setAcknowledge does not check it
		// either.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required=true)]
		[global::IKVM.Attributes.Signature("Lbe/belvilio/draratro/hubservices/core/v3/AcknowledgeType;")]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;
		// Empty constructor that JAXB uses to create the instance before it fills the fields.
		[global::IKVM.Attributes.LineNumberTable(47)]
		public RequestPublicationResponse() {}

		[global::IKVM.Attributes.LineNumberTable(66)]
		[global::IKVM.Attributes.Signature("()Lbe/belvilio/draratro/hubservices/core/v3/ResponseType;")]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseType getResponse() => this.response;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 130, 104})]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/hubservices/core/v3/ResponseType;)V")]
		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v3.ResponseType value) {
			this.response = value;
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		[global::IKVM.Attributes.Signature("()Lbe/belvilio/draratro/hubservices/core/v3/AcknowledgeType;")]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType getAcknowledge() => this.acknowledge;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 117, 130, 104})]
		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType value) {
			this.acknowledge = value;
		}

		// Converts to the Java Serializable interface type so the object can go to APIs that
		// expect that interface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RequestPublicationResponse h) => global::java.io.Serializable.Cast(h);

		// Overridable hook; the explicit ISerializable implementation below forwards to it, so a
		// subclass override still runs when .NET serializes through the interface.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1) {
			this.GetObjectData(arg_0, arg_1);
		}

		// Deserialization constructor that fills fields through the helper, bypassing the setters.
		[global::IKVM.Attributes.HideFromJava]
		protected RequestPublicationResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
