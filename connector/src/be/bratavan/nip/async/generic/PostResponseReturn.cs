/*
 * Named XML type postResponseReturn pairing a required TAck with an optional Xades-t element of
 * base64 binary content. It has no root element annotation, so it can appear only nested inside
 * another element.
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
		"name", "postResponseReturn",
		"propOrder", new Object[] { (byte)91, "tAck", "xadesT" }
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[Serializable]
    public class PostResponseReturn : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Marked required, yet it starts null and is set only by setTAck.
		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "TAck",
			"required", true
		})]
		protected internal TAck tAck;

		// Optional: a null value leaves the Xades-t element out of the output.
		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Xades-t"
		})]
		protected internal global::org.w3._2005._05.xmlmime.Base64Binary xadesT;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public PostResponseReturn()
		{
		}

		public virtual TAck getTAck()
		{
			return tAck;
		}

		// Stores the reference as given.
		public virtual void setTAck(TAck value)
		{
			tAck = value;
		}

		public virtual global::org.w3._2005._05.xmlmime.Base64Binary getXadesT()
		{
			return xadesT;
		}

		public virtual void setXadesT(global::org.w3._2005._05.xmlmime.Base64Binary value)
		{
			xadesT = value;
		}

		[global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Both fields go through the shared serialization helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected PostResponseReturn(SerializationInfo info, StreamingContext context)
		{
			// The helper restores tAck and xadesT.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Explicit interface member forwarding to the virtual method.
            GetObjectData(info, context);
        }
	}
}
