/*
 * Models an element that carries a text value together with a required type attribute, for example
 * PeriodLength with type set to some value. The XmlType name is empty, which makes it an anonymous
 * type that is only used inline inside PeriodLengthType. JAXB maps the fields directly. .NET
 * serialization goes through the IKVM Java serialization helpers.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="", PropOrder=new []{"value"})]
	public class PeriodLength : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = (long)1;
		// XmlValue makes this string the element's text content, not a child element.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// Written as the type attribute of the same element. It is required in the binding but not
		// checked by the setter.
		[global::javax.xml.bind.annotation.XmlAttribute(Name="type", Required=true)]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLengthTypeType type;


		// The value and the type both start as null.
		[global::IKVM.Attributes.LineNumberTable(42)]
		public PeriodLength()
			: base()
		{
		}


		// Returns the raw text. This class does not parse or validate it.
		public virtual string getValue()
		{
			return value;
		}


		public virtual void setValue(string value)
		{
			this.value = value;
		}


		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLengthTypeType getType()
		{
			return type;
		}


		public virtual void setType(global::be.bratavan.mycarenet._1_0.carenet.types.PeriodLengthTypeType value)
		{
			this.type = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PeriodLength v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// Writes both fields with the IKVM writeObject helper.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores both fields with readObject during .NET deserialization.
		[global::IKVM.Attributes.HideFromJava]
		protected PeriodLength(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
