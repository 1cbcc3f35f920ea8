/*
 * Represents a middle name as the text content of an element with a required Order attribute, both
 * kept as strings behind plain getters and setters. Binary serialization writes and reads the two
 * fields through the IKVM helpers.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.consultrn.commons.core.v3
{

	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(Name = "MiddleNameType", PropOrder = new string[] { "value" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class MiddleNameType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// XmlValue binds this string to the element's own text instead of a child element, so the
		// type has simple content plus its attribute.
		[XmlValue]
		protected internal string value;

		// The schema gives Order the type anySimpleType, and it is kept as a raw string; no
		// parsing or range check is done on it.
		[XmlAttribute(Name = "Order", Required = true)]
		[XmlSchemaType(Name = "anySimpleType")]
		protected internal string order;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(45)]
		public MiddleNameType()
		{
		}

		public virtual string getValue()
		{
			return value;
		}

		// The parameter has the same name as the field, so the this qualifier is needed for the
		// assignment.
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getOrder()
		{
			return order;
		}

		public virtual void setOrder(string value)
		{
			order = value;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(MiddleNameType v)
		{
			java.io.Serializable ap;
			ap.__ref = v;
			return ap;
		}

		// The IKVM helper writes both fields into the SerializationInfo; overriding this changes
		// what is stored.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.writeObject((object)this, v);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Restores both fields from the data written by GetObjectData.
		[HideFromJava]
		protected MiddleNameType(SerializationInfo v, StreamingContext ap)
		{
			ikvm.@internal.Serialization.readObject((object)this, v);
		}
	}
}
