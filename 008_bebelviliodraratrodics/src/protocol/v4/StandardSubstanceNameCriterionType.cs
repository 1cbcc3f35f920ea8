/*
 * Carries a criterion for a standard substance name. The text content of the element maps to
 * value, and the optional Standard attribute maps to standard. Because field access is declared,
 * JAXB binds the fields directly instead of calling the accessors, which store any string, null
 * included. Java and .NET binary serialization go through the helper calls at the bottom.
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
	[XmlType(Name = "StandardSubstanceNameCriterionType", PropOrder = new string[] { "value" })]
	public class StandardSubstanceNameCriterionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Bound to the element's text rather than to a nested element, so the attribute is the
		// only other piece of data.
		[XmlValue]
		protected internal string value;

		[XmlAttribute(Name = "Standard")]
		protected internal string standard;

		[LineNumberTable(42)]
		public StandardSubstanceNameCriterionType()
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

		// The runtime uses this constructor during deserialization instead of the public one, and
		// the helper fills value and standard from info.
		[HideFromJava]
		protected StandardSubstanceNameCriterionType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
