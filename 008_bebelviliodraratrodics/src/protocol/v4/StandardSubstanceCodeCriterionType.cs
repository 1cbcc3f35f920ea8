/*
 * Carries a criterion for a standard substance code. The element's text is kept in value, and an
 * optional Standard attribute is kept in standard. JAXB binds the fields directly because field
 * access is declared. The getters and setters neither validate nor reject null. Binary
 * serialization for both Java and .NET is routed through the helper calls at the end.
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
	[XmlType(Name = "StandardSubstanceCodeCriterionType", PropOrder = new string[] { "value" })]
	public class StandardSubstanceCodeCriterionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Mapped to the element's text content; no child elements are bound for this type.
		[XmlValue]
		protected internal string value;

		// Not required, so this is null after unmarshalling whenever the attribute was missing.
		[XmlAttribute(Name = "Standard")]
		protected internal string standard;

		[LineNumberTable(42)]
		public StandardSubstanceCodeCriterionType()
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

		// Writes the whole object through the shared helper; the explicit interface method below
		// is the only caller in this class.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected StandardSubstanceCodeCriterionType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
