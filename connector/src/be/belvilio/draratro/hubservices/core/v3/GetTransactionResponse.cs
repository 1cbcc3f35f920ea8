/*
 * Holds a GetTransaction response with response, acknowledge and kmehrmessage, written in that
 * order. JAXB binds the fields directly. The first two are schema-required. The kmehrmessage
 * element has no XmlElement attribute, so it is optional and named after its field. Callers reach
 * the parts through the get/set pairs, and IKVM's helper serializes the same fields for .NET.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// The attribute order here differs from the other messages but has no effect. The propOrder
	/// names still have to match the field names, because JAXB binds the fields.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTransactionResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTransactionResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"kmehrmessage"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	public class GetTransactionResponse : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Both ends of a Java serialization stream must agree on this tag, or reading fails.
		private const long serialVersionUID = 1L;

		// This element is required by the schema, though setResponse stores null without a check.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseType response;

		// This element is required as well.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;

		// With no annotation, this becomes an optional element named kmehrmessage. When it is
		// null, the element is omitted.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage kmehrmessage;

		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseType getResponse()
		{
			return this.response;
		}

		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v3.ResponseType value)
		{
			this.response = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType getAcknowledge()
		{
			return this.acknowledge;
		}

		public virtual void setAcknowledge(global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType value)
		{
			this.acknowledge = value;
		}

		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage getKmehrmessage()
		{
			return this.kmehrmessage;
		}

		public virtual void setKmehrmessage(global::be.belvilio.draratro.standards.kmehr.schema.v1.Kmehrmessage value)
		{
			this.kmehrmessage = value;
		}

		// Writes the fields into info through IKVM's helper. It is overridable and not visible to
		// Java code.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// .NET calls this constructor when deserializing. It reads the fields that GetObjectData
		// stored.
		[global::IKVM.Attributes.HideFromJava]
		protected GetTransactionResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// JAXB creates the response through this constructor. The three fields begin as null.
		public GetTransactionResponse()
		{
		}

		// Forwards the ISerializable call to the protected virtual method, so an override in a
		// subclass is what runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
	}
}
#pragma warning restore 1591
