/*
 * Carries one detail entry for XML binding: a required DetailCode, an optional Location and an
 * optional Message of type MessageType. Binding goes straight to the fields and writes the
 * elements in the order DetailCode, Location, Message, as fixed by propOrder. .NET serialization
 * passes the whole object through the ikvm serialization helpers by way of the protected
 * GetObjectData and the protected constructor.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DetailType", propOrder = new string[]
	{
		"detailCode",
		"location",
		"message"
	})]
	public class DetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(47)]
		public DetailType()
			: base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual string getDetailCode()
		{
			return this.detailCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			122,
			66,
			104
		})]
		public virtual void setDetailCode(string value)
		{
			// Accepts null even though DetailCode is marked required; nothing here checks it.
			this.detailCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual string getLocation()
		{
			return this.location;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			116,
			66,
			104
		})]
		public virtual void setLocation(string value)
		{
			// A null value leaves the Location element out of the output.
			this.location = value;
		}

		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.MessageType getMessage()
		{
			// Returns the held MessageType reference itself, so changes made through it show up in
			// this detail.
			return this.message;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			110,
			66,
			104
		})]
		public virtual void setMessage(global::be.bratavan.mycarenet._1_0.carenet.types.MessageType value)
		{
			this.message = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual method, so a subclass override is also used for
			// calls made through the interface.
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DetailType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			// This constructor is used on the deserialization path in place of the public one; the
			// ikvm helper fills the fields from the serialization info.
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "DetailCode", required = true)]
		protected internal string detailCode;

		[global::javax.xml.bind.annotation.XmlElement(name = "Location")]
		protected internal string location;

		[global::javax.xml.bind.annotation.XmlElement(name = "Message")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.MessageType message;
	}
}
