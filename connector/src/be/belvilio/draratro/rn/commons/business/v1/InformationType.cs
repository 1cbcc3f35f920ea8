/*
 * Pairs a required field name with an optional field value in a simple XML element, bound by JAXB
 * through direct field access in propOrder sequence. Both are plain strings, so no adapter is
 * involved, and the accessors store and return them unchanged. .NET serialization passes the state
 * to the IKVM Java serialization helpers.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.rn.commons.business.v1
{
	[Serializable]
	[XmlType(name = "InformationType", propOrder = new string[] { "fieldName", "fieldValue" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class InformationType : java.lang.Object, System.Runtime.Serialization.ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "FieldName", required = true)]
		protected internal string fieldName;

		// The value is optional, so a null value drops this element from the output while the name
		// still appears if it is set.
		[XmlElement(name = "FieldValue")]
		protected internal string fieldValue;

		[LineNumberTable(57)]
		public InformationType()
		{
		}

		[LineNumberTable(76)]
		public virtual string getFieldName()
		{
			return this.fieldName;
		}

		[LineNumberTable(new byte[] { 159, 120, 66, 104 })]
		public virtual void setFieldName(string value)
		{
			this.fieldName = value;
		}

		[LineNumberTable(100)]
		public virtual string getFieldValue()
		{
			return this.fieldValue;
		}

		[LineNumberTable(new byte[] { 159, 114, 66, 104 })]
		public virtual void setFieldValue(string value)
		{
			this.fieldValue = value;
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			// Both string fields go through the Java serialization writer, and the matching
			// constructor below reads them back.
			ikvm.@internal.Serialization.writeObject(this, i);
		}

		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected InformationType(System.Runtime.Serialization.SerializationInfo i, System.Runtime.Serialization.StreamingContext q)
		{
			ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
