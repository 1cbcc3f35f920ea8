/*
 * Holds a money amount as XML text with a required currency attribute, bound by JAXB through its
 * fields. The accessors copy values without validation. Serialization is handed to the ikvm
 * Serialization helper in GetObjectData and in the protected constructor.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AmountType", PropOrder = new string[] { "value" })]
	public class AmountType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// The amount is a single-precision float, which keeps about seven significant digits:
		// setting 12345678.9 stores 12345679.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal float value;

		// Required applies only to the XML binding; setCurrency accepts null or any string.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "currency", Required = true)]
		protected internal global::System.String currency;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(42)]
		public AmountType() {}

		public virtual float getValue()
		{
			return this.value;
		}

		public virtual void setValue(float value)
		{
			this.value = (float) value;
		}

		public virtual global::System.String getCurrency()
		{
			return currency;
		}

		public virtual void setCurrency(global::System.String value)
		{
			this.currency = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo j, global::System.Runtime.Serialization.StreamingContext k)
		{
			global::ikvm.@internal.Serialization.writeObject(this, j);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Used when deserializing: the ikvm helper fills the fields from j, and the constructor
		// body does nothing else.
		[global::IKVM.Attributes.HideFromJava]
		protected AmountType(global::System.Runtime.Serialization.SerializationInfo j, global::System.Runtime.Serialization.StreamingContext k)
		{
			global::ikvm.@internal.Serialization.readObject(this, j);
		}
	}
}
