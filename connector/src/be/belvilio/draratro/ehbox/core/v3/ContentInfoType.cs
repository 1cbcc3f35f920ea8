/*
 * Describes the content of an ehBox message: an optional encryptable patient identifier as raw
 * bytes, a required title and MIME type, and two flags for free information and annexes. It maps
 * to the ContentInfoType XML type with field access. For .NET serialization it hands itself to the
 * IKVM Serialization helper in both directions.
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
	[XmlType(Name = "ContentInfoType", PropOrder = new string[]
	{
		"encryptableINSSPatient",
		"title",
		"mimeType",
		"hasFreeInformations",
		"hasAnnex"
	})]
	public class ContentInfoType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentInfoType()
		{
		}

		// Returns the stored array itself, not a copy. Changes the caller makes to it show in this
		// object and in later marshalling.
		public virtual byte[] getEncryptableINSSPatient()
		{
			return this.encryptableINSSPatient;
		}

		public virtual void setEncryptableINSSPatient(byte[] value)
		{
			this.encryptableINSSPatient = value;
		}

		public virtual string getTitle()
		{
			return this.title;
		}

		public virtual void setTitle(string value)
		{
			this.title = value;
		}

		public virtual string getMimeType()
		{
			return this.mimeType;
		}

		public virtual void setMimeType(string value)
		{
			this.mimeType = value;
		}

		public virtual bool isHasFreeInformations()
		{
			return this.hasFreeInformations;
		}

		public virtual void setHasFreeInformations(bool value)
		{
			this.hasFreeInformations = value;
		}

		public virtual bool isHasAnnex()
		{
			return this.hasAnnex;
		}

		public virtual void setHasAnnex(bool value)
		{
			// The conditional stores the same value as the argument: true stays true and false
			// stays false.
			this.hasAnnex = (value ? true : false);
		}

		[HideFromJava]
		public static implicit operator Serializable(ContentInfoType f)
		{
			return new Serializable(f);
		}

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
		protected ContentInfoType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "EncryptableINSSPatient")]
		protected internal byte[] encryptableINSSPatient;

		[XmlElement(Name = "Title", Required = true)]
		protected internal string title;

		[XmlElement(Name = "MimeType", Required = true)]
		protected internal string mimeType;

		// A plain bool cannot be null, so when the HasFreeInformations element is absent the field
		// keeps its default and reads as false.
		[XmlElement(Name = "HasFreeInformations")]
		protected internal bool hasFreeInformations;

		[XmlElement(Name = "HasAnnex")]
		protected internal bool hasAnnex;
	}
}
