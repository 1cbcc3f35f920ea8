/*
 * Holds an agreement term as a number plus a unit. The BigInteger becomes the text content of the
 * XML element, and the unit becomes its required "unit" attribute. Unlike the BaseType subclasses,
 * this class implements ISerializable itself. It bridges .NET serialization by handing the whole
 * object to the runtime's writeObject and readObject.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.samcivics.type.v2
{
	[Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlType(name = "AgreementTermType", propOrder = new string[] { "value" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class AgreementTermType : ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[XmlValue]
		protected internal BigInteger value;
		
		// The unit is an object reference, so it is null until set or unmarshalled, even though
		// the attribute is declared required.
		[XmlAttribute(name = "unit", required = true)]
		protected internal ValidityPeriodUnit unit;
		
		[LineNumberTable(43)]
		public AgreementTermType()
		{
		}
		
		[LineNumberTable(62)]
		public virtual BigInteger getValue()
		{
			return value;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			124,
			130,
			104
		})]
		public virtual void setValue(BigInteger value)
		{
			this.value = value;
		}
		
		[LineNumberTable(86)]
		public virtual ValidityPeriodUnit getUnit()
		{
			return unit;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			118,
			130,
			104
		})]
		public virtual void setUnit(ValidityPeriodUnit value)
		{
			unit = value;
		}
		
		// This method and the protected constructor form a pair. One writes the object into
		// SerializationInfo, and the other reads it back into a fresh instance. Changing one
		// without the other breaks round trips.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		// The explicit interface method forwards to the protected virtual one, so a subclass can
		// override what gets written.
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected AgreementTermType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
