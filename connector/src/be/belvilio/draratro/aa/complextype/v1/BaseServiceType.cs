/*
 * Describes one base service as an element whose text is the value string. The element carries a
 * required resourceEnumeration attribute in the urn:be:belvilio:draratro:aa:complextype:v1
 * namespace. Both fields are plain strings reached through unchecked getters and setters.
 * Instances are collected by BaseServiceListType, and .NET serialization passes through the ikvm
 * helper.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "BaseServiceType", PropOrder = new string[] { "value" })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	public class BaseServiceType : object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public BaseServiceType()
		{
		}

		public virtual global::System.String getValue()
		{
			return this.value;
		}

		public virtual void setValue(global::System.String value)
		{
			this.value = value;
		}

		public virtual global::System.String getResourceEnumeration()
		{
			return this.resourceEnumeration;
		}

		// Stores the value without checking it, so null is accepted even though the attribute is
		// declared required.
		public virtual void setResourceEnumeration(global::System.String value)
		{
			this.resourceEnumeration = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.aa.complextype.v1.BaseServiceType val)
		{
			global::java.io.Serializable result;
			result.__ref = val;
			return result;
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected BaseServiceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		// XmlValue makes this string the element's text content. The type therefore cannot have
		// child elements.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal global::System.String value;

		// Namespace-qualified, so it must be written with a prefix rather than as a plain
		// attribute. Required here is schema metadata only.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "resourceEnumeration", Namespace = "urn:be:belvilio:draratro:aa:complextype:v1", Required = true)]
		protected internal global::System.String resourceEnumeration;

		private const long serialVersionUID = 1L;
	}
}
