/*
 * Holds the two parts of a publication request, a request header and a selection, as fields that
 * JAXB reads and writes directly when it marshals the object as the RequestPublicationRequest root
 * element. Callers fill it through the setters before marshalling and read it through the getters
 * after unmarshalling. The same fields also go through .NET serialization, where both directions
 * hand the whole object to IKVM's serialization helper.
 */
using System;

#pragma warning disable CS0109

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// With field access, JAXB binds the two fields and not the getters and setters, and writes
	/// request before select in the PropOrder sequence, inside the protocol v3 namespace.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile("RequestPublicationRequest.java")]
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/io/Serializable;")]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(Name="RequestPublicationRequest", Namespace="http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(PropOrder=new string[] { "request", "select" }, Name="RequestPublicationRequestType")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(Value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	public class RequestPublicationRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this identifier when a stream is read back, so changing it
		// makes streams written earlier unreadable.
		private const long serialVersionUID = 1L;

		// Marked required for the XML element, but setRequest stores null as readily as any other
		// value, so keeping it set is the caller's job.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required=true)]
		[global::IKVM.Attributes.Signature("Lbe/belvilio/draratro/hubservices/core/v3/RequestType;")]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;
		// Required in the same way as request, and setSelect does not check it either.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required=true)]
		[global::IKVM.Attributes.Signature("Lbe/belvilio/draratro/hubservices/core/v3/SelectRequestPublicationType;")]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.SelectRequestPublicationType select;
		// JAXB needs this no-argument constructor to create the object before it fills the fields.
		[global::IKVM.Attributes.LineNumberTable(47)]
		public RequestPublicationRequest() {}

		[global::IKVM.Attributes.LineNumberTable(66)]
		[global::IKVM.Attributes.Signature("()Lbe/belvilio/draratro/hubservices/core/v3/RequestType;")]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest() => this.request;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 123, 130, 104})]
		[global::IKVM.Attributes.Signature("(Lbe/belvilio/draratro/hubservices/core/v3/RequestType;)V")]
		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value) {
			this.request = value;
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		[global::IKVM.Attributes.Signature("()Lbe/belvilio/draratro/hubservices/core/v3/SelectRequestPublicationType;")]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectRequestPublicationType getSelect() => this.select;

		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 117, 130, 104})]
		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v3.SelectRequestPublicationType value) {
			this.select = value;
		}

		// Lets an instance be passed wherever the Java Serializable interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RequestPublicationRequest h) => global::java.io.Serializable.Cast(h);

		// Protected and virtual so a subclass can change what gets written; the explicit interface
		// method below only forwards here.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo arg_0, global::System.Runtime.Serialization.StreamingContext arg_1) {
			this.GetObjectData(arg_0, arg_1);
		}

		// This is the .NET deserialization constructor: it restores the fields through the helper
		// and never calls the setters.
		[global::IKVM.Attributes.HideFromJava]
		protected RequestPublicationRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
