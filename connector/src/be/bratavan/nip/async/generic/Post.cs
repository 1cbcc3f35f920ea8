/*
 * Root element post carrying the request parts in the order CommonInput, Detail, Xades-t. The
 * first two are marked required. The accessors assign and return without checks or copies. Binary
 * serialization uses the same helper pair as the other types in this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.bratavan.nip.async.generic
{
	/// <summary>
	/// The anonymous type is bound to the element post. propOrder pins the child order, which a
	/// reader of the XML sees as CommonInput, Detail, Xades-t.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlType(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "",
		"propOrder", new Object[] { (byte)91, "commonInput", "detail", "xadesT" }
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(new Object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "post"
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	[Serializable]
    public class Post : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "CommonInput",
			"required", true
		})]
		protected internal global::be.bratavan.mycarenet.esb.common.v2.CommonInput commonInput;

		// Required Detail element holding the payload blob. A null here still marshals as an
		// absent element, because nothing in this class checks it.
		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Detail",
			"required", true
		})]
		protected internal global::be.bratavan.types.v1.Blob detail;

		// Carries no required flag, so leaving xadesT null simply omits the Xades-t element from
		// the output.
		[global::javax.xml.bind.annotation.XmlElement(new Object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"name", "Xades-t"
		})]
		protected internal global::org.w3._2005._05.xmlmime.Base64Binary xadesT;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public Post()
		{
		}

		public virtual global::be.bratavan.mycarenet.esb.common.v2.CommonInput getCommonInput()
		{
			return commonInput;
		}

		// Assigns the reference itself, with no null check.
		public virtual void setCommonInput(global::be.bratavan.mycarenet.esb.common.v2.CommonInput value)
		{
			commonInput = value;
		}

		public virtual global::be.bratavan.types.v1.Blob getDetail()
		{
			return detail;
		}

		public virtual void setDetail(global::be.bratavan.types.v1.Blob value)
		{
			detail = value;
		}

		public virtual global::org.w3._2005._05.xmlmime.Base64Binary getXadesT()
		{
			return xadesT;
		}

		// Passing null removes the Xades-t element from later output.
		public virtual void setXadesT(global::org.w3._2005._05.xmlmime.Base64Binary value)
		{
			xadesT = value;
		}

		[global::IKVM.Attributes.HideFromJava]
        [System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Writes commonInput, detail and xadesT through the shared helper.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected Post(SerializationInfo info, StreamingContext context)
		{
			// The helper restores all three fields.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the virtual method so overrides apply.
            GetObjectData(info, context);
        }
	}
}
