/*
 * Holds a GetTransaction request that JAXB maps to its root element, with request before select.
 * It uses the plain request type, unlike the list request, and a selection type of its own. JAXB
 * uses the fields and callers use the get/set pairs. IKVM's helper moves the same fields through
 * .NET serialization.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// FIELD access ties each propOrder entry to a field of the same name. Renaming a field without
	/// updating propOrder makes JAXB reject the class.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTransactionRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTransactionRequestType", propOrder = new string[]
	{
		"request",
		"select"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class GetTransactionRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// A serialized stream with a different version tag will not deserialize into this class.
		private const long serialVersionUID = 1L;

		// The schema marks this element as required, but the setter lets null through.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;

		// This required element comes second in the XML.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType select;

		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest()
		{
			return this.request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value)
		{
			this.request = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType getSelect()
		{
			return this.select;
		}

		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType value)
		{
			this.select = value;
		}

		// IKVM's helper writes the fields into info here. The method is virtual for subclasses and
		// hidden from Java.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// .NET runs this constructor to restore an ISerializable object. It is the inverse of
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected GetTransactionRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// JAXB needs a public no-argument constructor to create the object while unmarshalling.
		// Both fields stay null until set.
		public GetTransactionRequest()
		{
		}

		// The explicit interface method calls the protected virtual one, so a subclass can change
		// what gets serialized.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
	}
}
#pragma warning restore 1591
