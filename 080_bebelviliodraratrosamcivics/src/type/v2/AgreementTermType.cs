/*
 * Holds a whole-number quantity together with a required unit attribute. The number is the
 * element's text and the unit is an XML attribute. JAXB reads and writes the fields directly, and
 * the getters and setters only copy references without checks. Both serialization paths go through
 * the ikvm Serialization helper: GetObjectData writes the object, and the protected constructor
 * reads it back.
 */
namespace be.belvilio.draratro.samcivics.type.v2
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "AgreementTermType", PropOrder = new string[] { "value" })]
	public class AgreementTermType : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when it reads a stream, so changing it stops
		// objects written with 1 from being read.
		private const global::System.Int64 serialVersionUID = 1L;
		// XmlValue makes the number the element's text content. BigInteger has no upper bound, so
		// a large term keeps every digit.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::java.math.BigInteger value;

		// Required only marks the attribute as mandatory for JAXB; setUnit still accepts null.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "unit", Required = true)]
		protected internal global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unit;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(43)]
		public AgreementTermType() {}

		public virtual global::java.math.BigInteger getValue()
		{
			return this.value;
		}

		public virtual void setValue(global::java.math.BigInteger value)
		{
			this.value = value;
		}

		public virtual global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit getUnit()
		{
			return unit;
		}

		public virtual void setUnit(global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit value)
		{
			this.unit = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo j, global::System.Runtime.Serialization.StreamingContext k)
		{
			global::ikvm.@internal.Serialization.writeObject(this, j);
		}

		// The explicit interface member forwards to the protected virtual overload, so a subclass
		// override is also reached on the .NET path.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AgreementTermType(global::System.Runtime.Serialization.SerializationInfo j, global::System.Runtime.Serialization.StreamingContext k)
		{
			global::ikvm.@internal.Serialization.readObject(this, j);
		}
	}
}
