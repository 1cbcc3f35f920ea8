/*
 * Holds one dementia record for XML binding: an optional Doctor child element and a required type
 * attribute whose value is a DementiaTypeType. Binding reads and writes the two fields directly
 * instead of going through the accessors. .NET serialization goes through the protected
 * GetObjectData and the protected constructor, which pass the whole object to the ikvm
 * serialization helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	/// <summary>
	/// propOrder names only doctor because attribute properties such as type are never listed
	/// there; it fixes only the order of child elements.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "DementiaType", propOrder = new string[]
	{
		"doctor"
	})]
	public class DementiaType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(45)]
		public DementiaType()
			: base()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual string getDoctor()
		{
			// Returns null when no Doctor element was read or set.
			return this.doctor;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setDoctor(string value)
		{
			// Does no checking: null clears the value, and the Doctor element is then left out of
			// the output.
			this.doctor = value;
		}

		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType getType()
		{
			return this.type;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			117,
			66,
			104
		})]
		public virtual void setType(global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType value)
		{
			// The attribute is marked required, but this setter still accepts null; nothing in
			// this class enforces the requirement.
			this.type = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards to the protected virtual method, so a subclass override is also used when
			// the call comes through the interface.
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected DementiaType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Doctor")]
		protected internal string doctor;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "type", required = true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType type;
	}
}
