/*
 * Root element postResponse wrapping a single required element named return that holds a TAck. Its
 * accessors and serialization follow the same pattern as Post.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.generic
{
	[global::javax.xml.bind.annotation.XmlAccessorType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "",
		"propOrder", new Object[] { (byte)91, "_return" }
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "postResponse"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[Serializable]
    public class PostResponse : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Named _return because return is a C# keyword. The annotation keeps the XML element name
		// as return.
		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "return",
			"required", true
		})]
		protected internal TAck _return;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public PostResponse()
		{
		}

		public virtual TAck getReturn()
		{
			return _return;
		}

		// Null is accepted even though the element is marked required.
		public virtual void setReturn(TAck value)
		{
			_return = value;
		}

		[global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serializes the single _return field through the shared helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected PostResponse(SerializationInfo info, StreamingContext context)
		{
			// _return is filled by the helper.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Routes the interface call to the overridable method.
            GetObjectData(info, context);
        }
	}
}
