/*
 * Holds a GetTransactionList request: a request part and then a select part, bound by JAXB to the
 * root element. Unlike the single-transaction request, the request part here uses a list variant
 * of the request type, so values are not interchangeable between the two messages. Callers use the
 * get/set pairs, JAXB uses the fields, and IKVM's helper carries the same fields through .NET
 * serialization.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.hubservices.core.v3
{
	/// <summary>
	/// FIELD access makes JAXB bind the fields and check them against propOrder by name. A field
	/// rename must be mirrored there.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "GetTransactionListRequest", @namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(name = "GetTransactionListRequestType", propOrder = new string[]
	{
		"request",
		"select"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class GetTransactionListRequest : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Changing this Java serialization tag stops older serialized instances from being read.
		private const long serialVersionUID = 1L;

		// This element is required by the schema, though the setter does not enforce it. Its type
		// is the list variant, not the RequestType used by GetTransactionRequest.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestListType request;

		// This required element is written after request.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionListType select;

		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestListType getRequest()
		{
			return this.request;
		}

		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestListType value)
		{
			this.request = value;
		}

		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionListType getSelect()
		{
			return this.select;
		}

		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionListType value)
		{
			this.select = value;
		}

		// Hands field serialization to IKVM's helper. Subclasses may override the method, and Java
		// code does not see it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		// This deserialization constructor is used by .NET for ISerializable types. It fills the
		// fields from info and mirrors GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected GetTransactionListRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// JAXB creates instances through this constructor before it assigns the fields. Both start
		// as null.
		public GetTransactionListRequest()
		{
		}

		// Routes the ISerializable call to the overridable method, so a subclass version is used.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
	}
}
#pragma warning restore 1591
