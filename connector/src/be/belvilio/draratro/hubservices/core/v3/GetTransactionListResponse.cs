/*
 * Holds a GetTransactionList response, ordered response, acknowledge, kmehrheader. JAXB binds the
 * fields directly. The response and acknowledge elements are schema-required, and the response
 * uses the list variant that matches the list request. The kmehrheader element carries no
 * XmlElement attribute, so it is optional and takes its XML name from the field. Callers go
 * through the get/set pairs, and IKVM's helper serializes the same fields for .NET.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// With field access, the propOrder names must match the field names exactly. For example,
	/// kmehrheader is both the field name and the XML element name.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTransactionListResponse", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTransactionListResponseType", propOrder = new string[]
	{
		"response",
		"acknowledge",
		"kmehrheader"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class GetTransactionListResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Readers compare this Java serialization tag with the one in the stream and refuse a
		// mismatch.
		private const long serialVersionUID = 1L;

		// This element is required in the schema, while the setter still accepts null. Its type is
		// ResponseListType, not the ResponseType of the single-transaction response.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.ResponseListType response;

		// The acknowledge element is required.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.AcknowledgeType acknowledge;

		// This optional element is named after the field. It is left out of the XML when null, and
		// renaming the field changes that name and propOrder.
		protected internal global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList kmehrheader;

		public virtual global::be.belvilio.draratro.hubservices.core.v3.ResponseListType getResponse()
		{
			return this.response;
		}

		public virtual void setResponse(global::be.belvilio.draratro.hubservices.core.v3.ResponseListType value)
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

		// The accessor capitalises only the K. JAXB does not use it, so its name has no effect on
		// the XML.
		public virtual global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList getKmehrheader()
		{
			return this.kmehrheader;
		}

		public virtual void setKmehrheader(global::be.belvilio.draratro.hubservices.core.v3.KmehrHeaderGetTransactionList value)
		{
			this.kmehrheader = value;
		}

		// Writes the fields into info through IKVM's helper. It can be overridden in a subclass
		// and is kept out of the Java view.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// .NET calls this constructor when deserializing. It reads back the fields that
		// GetObjectData wrote.
		[global::IKVM.Attributes.HideFromJava]
		protected GetTransactionListResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// JAXB builds the object with this constructor and then sets its fields. Until then, all
		// three are null.
		public GetTransactionListResponse()
		{
		}

		// Passes the ISerializable request to the virtual method, so subclass overrides apply.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
	}
}
#pragma warning restore 1591
