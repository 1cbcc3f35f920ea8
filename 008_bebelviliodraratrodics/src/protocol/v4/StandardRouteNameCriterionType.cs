/*
 * Carries a criterion for a standard route name. Its text content maps to value, and an optional
 * Standard attribute maps to standard. Because field access is declared, the binder reads and
 * writes the fields directly, and the accessors only expose them to application code without any
 * checks. The helper calls at the end route Java and .NET binary serialization through the same
 * fields.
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
	[XmlType(Name = "StandardRouteNameCriterionType", PropOrder = new string[] { "value" })]
	public class StandardRouteNameCriterionType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Holds the element's text itself rather than a child element, so the type has no nested
		// content.
		[XmlValue]
		protected internal string value;

		[XmlAttribute(Name = "Standard")]
		protected internal string standard;

		[LineNumberTable(42)]
		public StandardRouteNameCriterionType()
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

		// Invoked by the runtime during deserialization in place of the public constructor; the
		// helper restores both fields from info.
		[HideFromJava]
		protected StandardRouteNameCriterionType(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
