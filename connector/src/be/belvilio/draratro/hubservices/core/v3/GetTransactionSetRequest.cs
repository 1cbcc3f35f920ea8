/*
 * Holds the two parts of a get-transaction-set call, the request header and the selection
 * criteria, and binds them to the XML root element GetTransactionSetRequest in the hub protocol v3
 * namespace. JAXB reads and writes the fields directly, in the order request then select. The
 * getters and setters only store and return values and check nothing. .NET serialization is routed
 * through IKVM's Java serialization.
 */
namespace be.belvilio.draratro.hubservices.core.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "GetTransactionSetRequest", Namespace = "http://www.draratro.belvilio.be/hubservices/protocol/v3")]
	[global::javax.xml.bind.annotation.XmlType(Name = "GetTransactionSetRequestType", PropOrder = new string[] {"request", "select"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public partial class GetTransactionSetRequest : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Fixed serial version identifier that Java serialization compares on reading, so changing
		// it stops earlier serialized instances from loading.
		private const long serialVersionUID = 1L;

		// Marked required in the XML mapping, but setRequest accepts null without checking, so
		// keeping it set is left to the caller.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.RequestType request;

		// Selection criteria, also required, always written after request as fixed by PropOrder.
		[global::javax.xml.bind.annotation.XmlElement(Required = true)]
		protected internal global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType select;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public GetTransactionSetRequest()
			: base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(66)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.RequestType getRequest()
		{
			return request;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 104 })]
		public virtual void setRequest(global::be.belvilio.draratro.hubservices.core.v3.RequestType value)
		{
			request = value;
		}

		[global::IKVM.Attributes.LineNumberTable(90)]
		public virtual global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType getSelect()
		{
			return select;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 117, 130, 104 })]
		public virtual void setSelect(global::be.belvilio.draratro.hubservices.core.v3.SelectGetTransactionType value)
		{
			select = value;
		}

		// Lets an instance be passed directly wherever a java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(GetTransactionSetRequest val) => global::java.io.Serializable.Cast(val);

		// Writes the fields through IKVM's Java serialization; the explicit ISerializable method
		// below forwards here, so a subclass can override this virtual method.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.writeObject(this, info);

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => GetObjectData(info, context);

		// Deserialization constructor paired with GetObjectData; it restores the fields with
		// IKVM's readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected GetTransactionSetRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => global::ikvm.@internal.Serialization.readObject(this, info);
	}
}
