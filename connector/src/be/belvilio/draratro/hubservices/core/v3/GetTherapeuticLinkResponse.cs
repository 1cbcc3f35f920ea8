/*
 * Holds a GetTherapeuticLink response, written as response, then acknowledge, then
 * therapeuticlinklist. JAXB binds the three fields directly. The first two are schema-required.
 * The link list has no XmlElement attribute, so it is optional and named after its field. The
 * get/set pairs give callers access, and IKVM's helper lets the same fields pass through .NET
 * serialization.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// Because of field access, the propOrder strings must equal the field names. That includes the
	/// all-lowercase therapeuticlinklist, which is also the XML element name.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTherapeuticLinkResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTherapeuticLinkResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"therapeuticlinklist"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class GetTherapeuticLinkResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// This version tag must match between writer and reader of a Java serialization stream, or
		// reading fails.
		private const long serialVersionUID = 1L;

		// This element is required in the schema, and the setter accepts null anyway.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseType response;

		// The acknowledge element is required as well.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;

		// With no annotation, this field binds as an optional element called therapeuticlinklist.
		// When it is null, the element is left out.
		protected internal global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkListType therapeuticlinklist;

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

		// The accessor uses a capital T but keeps the rest of the field's lowercase spelling. JAXB
		// ignores it under field access, so renaming it does not change the XML.
		public virtual global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkListType getTherapeuticlinklist()
		{
			return this.therapeuticlinklist;
		}

		public virtual void setTherapeuticlinklist(global::be.belvilio.draratro.hubservices.core.v3.TherapeuticLinkListType value)
		{
			this.therapeuticlinklist = value;
		}

		// Writes the fields into info with IKVM's helper. It is hidden from Java and virtual so a
		// subclass can add its own data.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// .NET invokes this constructor to rebuild the object. It reads back what GetObjectData
		// wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected GetTherapeuticLinkResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// JAXB instantiates the response through this constructor. All three fields begin as null.
		public GetTherapeuticLinkResponse()
		{
		}

		// The explicit ISerializable member forwards to the virtual method, so a subclass override
		// is what runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
	}
}
#pragma warning restore 1591
