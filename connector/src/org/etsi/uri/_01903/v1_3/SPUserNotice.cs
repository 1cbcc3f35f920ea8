/*
 * Holds the two parts of an SPUserNotice element, an optional notice reference followed by an
 * optional explicit text, as a bean that the JAXB binder fills and reads. Field-level access means
 * the binder writes the protected fields directly, so the getters and setters serve other callers
 * only and do no checks. The type also takes part in .NET serialization by handing itself and its
 * SerializationInfo to IKVM's Java-style serialization routines, in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace org.etsi.uri._01903.v1_3
{
	
	[Serializable]
	[ImplementsAttribute(new string[] {
		"java.io.Serializable"
	})]
	[XmlAccessorType(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			((byte) 101),
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[XmlRootElement(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlRootElement;",
		"name",
		"SPUserNotice"
	})]
	[XmlType(new object[] {
		((byte) 64),
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"SPUserNoticeType",
		"propOrder",
		new object[] {
			((byte) 91),
			"noticeRef",
			"explicitText"
		}
	})]
	public class SPUserNotice : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Java serialization version id for this type; changing it makes previously serialized
		// instances fail to deserialize.
		private const long serialVersionUID = 1L;
		
		[XmlElement(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"NoticeRef"
		})]
		protected internal NoticeReferenceType noticeRef;
		
		[XmlElement(new object[] {
			((byte) 64),
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"ExplicitText"
		})]
		protected internal string explicitText;
		
		public SPUserNotice()
		{
		}

		public virtual NoticeReferenceType getNoticeRef()
		{
			// Null when the NoticeRef element was absent from the parsed XML and no setter call
			// stored a value.
			return noticeRef;
		}

		public virtual void setNoticeRef(NoticeReferenceType value)
		{
			noticeRef = value;
		}

		public virtual string getExplicitText()
		{
			return explicitText;
		}

		public virtual void setExplicitText(string value)
		{
			explicitText = value;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(SPUserNotice g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo g, StreamingContext i)
		{
			// Writes the field state into g through IKVM's serialization path. Both the explicit
			// interface method and any subclass override use this method.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected SPUserNotice(SerializationInfo g, StreamingContext i)
		{
			// Rebuilds the fields from g; the public parameterless constructor is not run on this
			// path.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
		
	}
}
