/*
 * Extends UpdateSignatureInstructionType with one optional boolean attribute,
 * TimeStampTheGivenSignature. The field is a nullable java.lang.Boolean, so a missing attribute
 * stays distinct from an explicit false. The getter folds that missing case into false.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"TimeSignatureInstructionType"
	})]
	public class TimeSignatureInstructionType : global::oasis.names.tc.dss._1_0.core.schema.UpdateSignatureInstructionType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		// Null when the attribute is missing from the XML; the constructor sets no default.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"TimeStampTheGivenSignature"
		})]
		protected internal global::java.lang.Boolean timeStampTheGivenSignature;
		[global::IKVM.Attributes.LineNumberTable(39)]
		public TimeSignatureInstructionType()
		{
		}
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			128,
			98,
			108,
			131
		})]
		public virtual bool isTimeStampTheGivenSignature()
		{
			// Null counts as false, so false comes back both for an explicit false and for a
			// missing attribute. True comes back only when the attribute was set to true.
			bool flag = this.timeStampTheGivenSignature == null;
			bool result;
			if (flag)
			{
				result = false;
			}
			else
			{
				result = this.timeStampTheGivenSignature.booleanValue();
			}
			return result;
		}
		// Passing null restores the missing state, which the getter reports as false.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			124,
			98,
			104
		})]
		public virtual void setTimeStampTheGivenSignature(global::java.lang.Boolean value)
		{
			this.timeStampTheGivenSignature = value;
		}

		// Deserialization constructor that leaves all restoring to the
		// UpdateSignatureInstructionType constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected TimeSignatureInstructionType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
