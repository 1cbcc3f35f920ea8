/*
 * Holds a block of free information as raw bytes plus a required Render attribute. XmlType with an
 * empty name makes this an anonymous XML type. XmlValue puts the bytes in the element's text,
 * which JAXB encodes as base64 for a byte array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "", PropOrder = new string[]
	{
		"value"
	})]
	public class EncryptableOldFreeInformation : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncryptableOldFreeInformation()
		{
		}

		// Hands back the stored array, not a copy, so edits to it change this object.
		public virtual byte[] getValue()
		{
			return this.value;
		}

		public virtual void setValue(byte[] value)
		{
			this.value = value;
		}

		public virtual string getRender()
		{
			return this.render;
		}

		public virtual void setRender(string value)
		{
			this.render = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(EncryptableOldFreeInformation f)
		{
			return new Serializable(f);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected EncryptableOldFreeInformation(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		// Only one field may carry XmlValue. Render is an attribute, which is why PropOrder lists
		// just value.
		[XmlValue]
		protected internal byte[] value;

		[XmlAttribute(Name = "Render", Required = true)]
		protected internal string render;
	}
}
