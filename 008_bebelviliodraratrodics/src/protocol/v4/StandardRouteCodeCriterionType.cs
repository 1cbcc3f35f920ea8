/*
 * Carries a criterion for a standard route code. The element text is stored in value, and the
 * optional Standard attribute is stored in standard. Field access means JAXB writes these fields
 * directly during unmarshalling and reads them directly when marshalling. The setters apply no
 * validation, and Java or .NET binary serialization is handled by the helper calls at the bottom.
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
	[XmlType(Name = "StandardRouteCodeCriterionType", PropOrder = new string[] { "value" })]
	public class StandardRouteCodeCriterionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlValue]
		protected internal string value;

		// Optional attribute: it is omitted on output while null and stays null when absent on
		// input.
		[XmlAttribute(Name = "Standard")]
		protected internal string standard;

		[LineNumberTable(42)]
		public StandardRouteCodeCriterionType()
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

		// Explicit ISerializable implementation that forwards to the overridable protected method,
		// so subclasses can change what is written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected StandardRouteCodeCriterionType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
