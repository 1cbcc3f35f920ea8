/*
 * Holds a GetPatient response with three parts, written in the order response, acknowledge,
 * patient. JAXB binds the fields directly, and callers use the get/set pairs. The response and
 * acknowledge elements are schema-required. The patient element has no XmlElement attribute, so it
 * is optional, and it takes its element name from the field. The object can also go through .NET
 * serialization, where IKVM's helper writes and reads the same fields.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// Both the IKVM Implements entry for java.io.Serializable and the .NET Serializable attribute
	/// are set, so either serialization route accepts the type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetPatientResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetPatientResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"patient"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::System.Serializable]
	public class GetPatientResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// A stream written under another version tag fails to deserialize, so change this only
		// when the field layout breaks compatibility.
		private const long serialVersionUID = 1L;

		// The schema requires this element, yet setResponse stores null without complaint.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseType response;

		// The acknowledge element is required too.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;

		// With field access and no annotation, this still binds as an element named patient. It is
		// optional, so null just leaves it out of the message, and renaming the field changes the
		// XML name and must match propOrder.
		protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType patient;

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

		public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType getPatient()
		{
			return this.patient;
		}

		public virtual void setPatient(global::be.belvilio.draratro.standards.kmehr.schema.v1.PersonType value)
		{
			this.patient = value;
		}

		// Copies the fields into info through IKVM's helper. It is protected virtual for
		// subclasses, and hidden from Java callers.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// .NET uses this constructor when it deserializes an ISerializable. It refills the three
		// fields from info and does the reverse of GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected GetPatientResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// JAXB creates the object through this constructor when unmarshalling. Until they are set,
		// all three fields are null.
		public GetPatientResponse()
		{
		}

		// Forwards the ISerializable call to the virtual method, so an override in a subclass
		// takes part.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
	}
}
#pragma warning restore 1591
