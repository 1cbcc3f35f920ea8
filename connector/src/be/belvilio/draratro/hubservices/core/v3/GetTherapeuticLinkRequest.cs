/*
 * Holds a GetTherapeuticLink request that JAXB maps to its root element, with request first and
 * select second. JAXB reads the fields themselves, not the accessors. The select field has a
 * selection type that differs from the other requests here, so this message cannot share a select
 * value with them. The fields can also be carried by .NET serialization, which IKVM's helper
 * performs.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// With FIELD access, JAXB uses the field names as element names and looks them up by the names
	/// in propOrder. A field rename has to update propOrder, or the JAXB context fails to build.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTherapeuticLinkRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTherapeuticLinkRequestType", propOrder = new string[]
	{
		"request",
		"select"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class GetTherapeuticLinkRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this tag when it reads a stream. A different value makes it
		// refuse the data.
		private const long serialVersionUID = 1L;

		// The schema requires this element, but nothing in setRequest rejects null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;

		// This element is required, and in the XML it follows request.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyPatientConsentType select;

		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest()
		{
			return this.request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value)
		{
			this.request = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyPatientConsentType getSelect()
		{
			return this.select;
		}

		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v3.SelectGetHCPartyPatientConsentType value)
		{
			this.select = value;
		}

		// Delegates to IKVM's helper, which writes the serializable fields into info. The method
		// stays hidden from Java and can be overridden by a subclass.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This deserialization constructor is the counterpart of GetObjectData. .NET calls it, and
		// it restores the fields from info.
		[global::IKVM.Attributes.HideFromJava]
		protected GetTherapeuticLinkRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// The no-argument constructor lets JAXB create the object and then assign its fields
		// during unmarshalling. Both fields are null at first.
		public GetTherapeuticLinkRequest()
		{
		}

		// Satisfies ISerializable by calling the protected virtual method, so subclass overrides
		// are honoured.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
	}
}
#pragma warning restore 1591
