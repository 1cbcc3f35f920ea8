/*
 * Carries a criterion for a standard form code. The element's text content is held in value, and
 * an optional Standard attribute qualifies it. JAXB binds both fields directly because field
 * access is declared. The accessors store whatever they are given, null included. Binary
 * serialization goes through the helper calls at the end.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using com.sun.xml.bind;
using IKVM.Attributes;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "StandardFormCodeCriterionType", PropOrder = new string[] { "value" })]
	public class StandardFormCodeCriterionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Maps to the element's text rather than to a child element, so this type has no nested
		// content and the attribute sits beside the text.
		[XmlValue]
		protected internal string value;

		// Not marked required, so after unmarshalling this can be null when the attribute was
		// absent.
		[XmlAttribute(Name = "Standard")]
		protected internal string standard;

		[LineNumberTable(42)]
		public StandardFormCodeCriterionType()
		{

		}

		[LineNumberTable(61)]
		public virtual string getValue()
		{
			return value;
		}

		[LineNumberTable(new byte[] { 159, 124, 98, 104 })]
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[LineNumberTable(85)]
		public virtual string getStandard()
		{
			return standard;
		}

		[LineNumberTable(new byte[] { 159, 118, 98, 104 })]
		public virtual void setStandard(string value)
		{
			standard = value;
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected StandardFormCodeCriterionType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
