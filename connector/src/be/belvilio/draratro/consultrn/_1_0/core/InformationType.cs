/*
 * Holds one name/value pair as a JAXB-bound XML type and lets it pass through both Java and .NET
 * serialization. The two strings map to the FieldName and FieldValue child elements, written in
 * that order. The getters and setters only read and write the fields, with no checks.
 * Serialization in both directions is handed to the IKVM runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ikvm.lang;
using IKVM.Attributes;
using javax.xml.bind;
using javax.xml.bind.annotation;
using Serializable = java.io.Serializable;
using StackTraceElement = java.lang.StackTraceElement;


namespace be.belvilio.draratro.consultrn._1_0.core
{
	/// <summary>
	/// With FIELD access, JAXB binds the protected fields directly, and the PropOrder entries must
	/// match the field names rather than the XML element names.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="InformationType", PropOrder=new string[]{"fieldName", "fieldValue"})]
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class InformationType : Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version tag; it must stay the same for instances that were serialized
		// earlier to deserialize.
		private const long serialVersionUID = 1L;
		[XmlElement(Name="FieldName", Required=true)]
		protected internal string fieldName;
		[XmlElement(Name="FieldValue", Required=true)]
		protected internal string fieldValue;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InformationType()
		{
			
		}

		public virtual string getFieldName()
		{
			return fieldName;
		}

		public virtual void setFieldName(string value)
		{
			fieldName = value;
		}

		public virtual string getFieldValue()
		{
			return fieldValue;
		}

		public virtual void setFieldValue(string value)
		{
			fieldValue = value;
		}

		// Lets an instance be passed wherever the Java Serializable interface type is expected.
		[HideFromJava]
		public static implicit operator Serializable(InformationType v)
		{
			return Serializable.Cast(v);
		}

		// The .NET ISerializable hook; IKVM's writeObject copies the object's state into the
		// SerializationInfo.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
		{
			ikvm.@internal.Serialization.writeObject((object) this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor called by .NET formatters; IKVM's readObject fills the
		// fields from the stored data.
		[HideFromJava]
		protected InformationType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext ap)
:			base()
		{
			ikvm.@internal.Serialization.readObject((object) this, v);
		}
	}
}
