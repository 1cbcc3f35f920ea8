/*
 * Holds one key and value pair of custom metadata, both declared required, bound to the
 * CustomMetaType XML type with Key written before Value. The accessors only store and return
 * strings. .NET serialization is handed to the IKVM Serialization helper in both directions.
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
	[XmlType(Name = "CustomMetaType", PropOrder = new string[]
	{
		"key",
		"value"
	})]
	public class CustomMetaType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(61)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomMetaType()
		{
		}

		public virtual string getKey()
		{
			return this.key;
		}

		public virtual void setKey(string value)
		{
			this.key = value;
		}

		public virtual string getValue()
		{
			return this.value;
		}

		public virtual void setValue(string value)
		{
			this.value = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(CustomMetaType f)
		{
			return new Serializable(f);
		}

		// Called through the ISerializable implementation below. Serialization.writeObject writes
		// this object into info, and the protected constructor reads it back with readObject.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected CustomMetaType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Key", Required = true)]
		protected internal string key;

		[XmlElement(Name = "Value", Required = true)]
		protected internal string value;
	}
}
