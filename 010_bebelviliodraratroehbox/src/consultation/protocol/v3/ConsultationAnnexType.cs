/*
 * Describes one annex as a JAXB-bound record: a byte-array title and text content, binary content
 * held as a DataHandler, and a download file name and MIME type, written out in the PropOrder
 * sequence. Each field has a plain getter and setter that store and return the reference with no
 * checks or copies, while JAXB itself reads and writes the fields directly. The same object can
 * also cross Java and .NET serialization.
 */
using System;
using javax.activation;
using System.Runtime.CompilerServices;
using System.Security;
using javax.xml.bind.annotation;
using IKVM.Attributes;

namespace be.belvilio.draratro.ehbox.consultation.protocol.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultationAnnexType", PropOrder = new string[] { "encryptableTitle", "encryptableTextContent", "encryptableBinaryContent", "downloadFileName", "mimeType" })]
	public class ConsultationAnnexType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(98)]
		public virtual byte[] getEncryptableTitle()
		{
			return this.encryptableTitle;
		}
		
		[LineNumberTable(new byte[] { 159, 115, 98, 104 })]
		public virtual void setEncryptableTitle(byte[] value)
		{
			// Arrays are stored by reference, so changes the caller makes to the array afterwards
			// show up in this object.
			this.encryptableTitle = value;
		}
		
		[LineNumberTable(120)]
		public virtual byte[] getEncryptableTextContent()
		{
			return this.encryptableTextContent;
		}
		
		[LineNumberTable(new byte[] { 159, 110, 162, 104 })]
		public virtual void setEncryptableTextContent(byte[] value)
		{
			this.encryptableTextContent = value;
		}
		
		[LineNumberTable(143)]
		public virtual DataHandler getEncryptableBinaryContent()
		{
			return this.encryptableBinaryContent;
		}
		
		[LineNumberTable(new byte[] { 159, 104, 162, 104 })]
		public virtual void setEncryptableBinaryContent(DataHandler value)
		{
			this.encryptableBinaryContent = value;
		}
		
		[LineNumberTable(167)]
		public virtual string getDownloadFileName()
		{
			return this.downloadFileName;
		}
		
		[LineNumberTable(new byte[] { 159, 98, 162, 104 })]
		public virtual void setDownloadFileName(string value)
		{
			this.downloadFileName = value;
		}
		
		[LineNumberTable(191)]
		public virtual string getMimeType()
		{
			return this.mimeType;
		}
		
		[LineNumberTable(new byte[] { 159, 92, 162, 104 })]
		public virtual void setMimeType(string value)
		{
			this.mimeType = value;
		}
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultationAnnexType e)
		{
			return global::java.io.Serializable.Cast(e);
		}
		
		// Writes the object's fields through the IKVM serialization helper; the explicit interface
		// method below forwards here, so overriding this in a subclass also changes .NET
		// serialization.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Deserialization constructor: .NET calls it in place of the public constructor, and the
		// matching read helper restores the fields.
		[HideFromJava]
		protected ConsultationAnnexType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[LineNumberTable(72)]
		public ConsultationAnnexType()
		{
		}
		
		// Required only shapes the schema; the setter does not reject null.
		[XmlElement(Name = "EncryptableTitle", Required = true)]
		protected internal byte[] encryptableTitle;
		
		[XmlElement(Name = "EncryptableTextContent")]
		protected internal byte[] encryptableTextContent;
		
		// XmlAttachmentRef with the anyURI schema type means the content travels as a separate
		// attachment and the XML carries only a string reference to it, not the bytes inline.
		[XmlSchemaType(Name = "anyURI")]
		[XmlAttachmentRef]
		[XmlElement(Name = "EncryptableBinaryContent", Type = typeof(string))]
		protected internal DataHandler encryptableBinaryContent;
		
		[XmlElement(Name = "DownloadFileName", Required = true)]
		protected internal string downloadFileName;
		
		[XmlElement(Name = "MimeType", Required = true)]
		protected internal string mimeType;
		
		private const long serialVersionUID = 1L;
	}
}
