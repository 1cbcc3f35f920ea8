/*
 * Describes how a message's content is classified: an optional application name, a required
 * content type, and importance and encryption flags, bound to the ContentSpecificationType XML
 * type. XmlSeeAlso registers the publication protocol's class that shares this simple name. The
 * full namespace is needed there to tell the two apart. Serialization for .NET goes through the
 * IKVM Serialization helper, as in the other core types.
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
	[XmlSeeAlso(new Type[]
	{
		typeof(be.belvilio.draratro.ehbox.publication.protocol.v3.ContentSpecificationType)
	})]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ContentSpecificationType", PropOrder = new string[]
	{
		"applicationName",
		"contentType",
		"isImportant",
		"isEncrypted"
	})]
	public class ContentSpecificationType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		[LineNumberTable(71)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentSpecificationType()
		{
		}

		public virtual string getApplicationName()
		{
			return this.applicationName;
		}

		public virtual void setApplicationName(string value)
		{
			this.applicationName = value;
		}

		public virtual string getContentType()
		{
			return this.contentType;
		}

		public virtual void setContentType(string value)
		{
			this.contentType = value;
		}

		// The doubled "is" follows the JavaBean rule of putting "is" before a boolean property's
		// name, here isImportant.
		public virtual bool isIsImportant()
		{
			return this.isImportant;
		}

		public virtual void setIsImportant(bool value)
		{
			this.isImportant = value;
		}

		public virtual bool isIsEncrypted()
		{
			return this.isEncrypted;
		}

		public virtual void setIsEncrypted(bool value)
		{
			this.isEncrypted = (value ? true : false);
		}

		[HideFromJava]
		public static implicit operator Serializable(ContentSpecificationType f)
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
		protected ContentSpecificationType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;

		[XmlElement(Name = "ApplicationName")]
		protected internal string applicationName;

		[XmlElement(Name = "ContentType", Required = true)]
		protected internal string contentType;

		// DefaultValue only states the schema default. The field itself starts false, and an
		// absent element leaves it that way.
		[XmlElement(Name = "IsImportant", DefaultValue = "false")]
		protected internal bool isImportant;

		// The explicit false initializer matches the field's default. A new instance and one read
		// without IsEncrypted both report false.
		[XmlElement(Name = "IsEncrypted", DefaultValue = "false")]
		protected internal bool isEncrypted = false;
	}
}
