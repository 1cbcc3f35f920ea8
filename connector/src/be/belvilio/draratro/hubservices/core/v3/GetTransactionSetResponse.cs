/*
 * Carries the reply to a get-transaction-set call, made of a response header, an acknowledgement
 * and an optional KMEHR message, bound to the root element GetTransactionSetResponse in the hub
 * protocol v3 namespace. JAXB works on the fields directly and emits them in the order response,
 * acknowledge, kmehrmessage. The accessors store and return values without any checks. .NET
 * serialization goes through IKVM's Java serialization, with the protected constructor reading
 * back what GetObjectData writes.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetTransactionSetResponse", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(Name = "GetTransactionSetResponseType", PropOrder = new string[] {"response", "acknowledge", "kmehrmessage"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public partial class GetTransactionSetResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Serial version identifier compared by Java serialization; a different value makes
		// previously serialized responses unreadable.
		private const long serialVersionUID = 1L;

		// Required by the mapping, yet setResponse takes null without complaint, so keeping it set
		// is the caller's job.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseType response;

		// Acknowledgement part, also required and placed second in the element order.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;

		// Has no XmlElement annotation, so under field access it maps to an optional element named
		// after the field; a null value leaves the element out.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage kmehrmessage;

		[global::IKVM.Attributes.LineNumberTable(50)]
		public GetTransactionSetResponse()
			: base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseType getResponse()
		{
			return response;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v3.ResponseType value)
		{
			response = value;
		}

		[global::IKVM.Attributes.LineNumberTable(94)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType getAcknowledge()
		{
			return acknowledge;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType value)
		{
			acknowledge = value;
		}

		[global::IKVM.Attributes.LineNumberTable(118)]
		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage getKmehrmessage()
		{
			return kmehrmessage;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 104 })]
		public virtual void setKmehrmessage(global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage value)
		{
			kmehrmessage = value;
		}

		// Converts an instance to java.io.Serializable for code that expects the Java interface.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTransactionSetResponse val) => global::java.io.Serializable.Cast(val);

		// Hands .NET serialization to IKVM's writeObject; the explicit interface method below
		// forwards here so subclasses can override it.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

		// Counterpart of GetObjectData, restoring the fields with IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected GetTransactionSetResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
