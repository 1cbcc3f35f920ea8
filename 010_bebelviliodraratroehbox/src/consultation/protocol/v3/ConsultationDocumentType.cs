/*
 * Describes the main document of a consultation as a JAXB-bound record: a string title, byte-array
 * text content, binary content as a DataHandler, a download file name and a MIME type, marshalled
 * in the PropOrder sequence. Its shape matches ConsultationAnnexType except that the title is a
 * plain string instead of a byte array. Accessors only store and return references, while JAXB
 * reads and writes the fields directly; the object can also go through Java and .NET
 * serialization.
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
	[XmlType(Name = "ConsultationDocumentType", PropOrder = new string[] { "title", "encryptableTextContent", "encryptableBinaryContent", "downloadFileName", "mimeType" })]
	public class ConsultationDocumentType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		[LineNumberTable(106)]
		public virtual string getTitle()
		{
			return this.title;
		}
		
		[LineNumberTable(new byte[] { 159, 113, 130, 104 })]
		public virtual void setTitle(string value)
		{
			this.title = value;
		}
		
		[LineNumberTable(129)]
		public virtual byte[] getEncryptableTextContent()
		{
			return this.encryptableTextContent;
		}
		
		[LineNumberTable(new byte[] { 159, 107, 66, 104 })]
		public virtual void setEncryptableTextContent(byte[] value)
		{
			// Stores the array by reference, so later changes to the caller's array are seen here.
			this.encryptableTextContent = value;
		}
		
		[LineNumberTable(152)]
		public virtual DataHandler getEncryptableBinaryContent()
		{
			return this.encryptableBinaryContent;
		}
		
		[LineNumberTable(new byte[] { 159, 101, 66, 104 })]
		public virtual void setEncryptableBinaryContent(DataHandler value)
		{
			this.encryptableBinaryContent = value;
		}
		
		[LineNumberTable(176)]
		public virtual string getDownloadFileName()
		{
			return this.downloadFileName;
		}
		
		[LineNumberTable(new byte[] { 159, 95, 66, 104 })]
		public virtual void setDownloadFileName(string value)
		{
			this.downloadFileName = value;
		}
		
		[LineNumberTable(200)]
		public virtual string getMimeType()
		{
			return this.mimeType;
		}
		
		[LineNumberTable(new byte[] { 159, 89, 66, 104 })]
		public virtual void setMimeType(string value)
		{
			this.mimeType = value;
		}
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultationDocumentType e)
		{
			return global::java.io.Serializable.Cast(e);
		}
		
		// Both .NET serialization entry points end here and hand the fields to the IKVM writer, so
		// a subclass can override it to change the output.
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
		
		// Called by .NET deserialization in place of the public constructor; the IKVM reader fills
		// the fields back in.
		[HideFromJava]
		protected ConsultationDocumentType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		[LineNumberTable(79)]
		public ConsultationDocumentType()
		{
		}
		
		[XmlElement(Name = "Title", Required = true)]
		protected internal string title;
		
		[XmlElement(Name = "EncryptableTextContent")]
		protected internal byte[] encryptableTextContent;
		
		// Marked as an attachment reference of schema type anyURI, so the XML holds a string
		// pointing to a separate attachment and the DataHandler supplies its bytes.
		[XmlAttachmentRef]
		[XmlSchemaType(Name = "anyURI")]
		[XmlElement(Name = "EncryptableBinaryContent", Type = typeof(string))]
		protected internal DataHandler encryptableBinaryContent;
		
		[XmlElement(Name = "DownloadFileName", Required = true)]
		protected internal string downloadFileName;
		
		[XmlElement(Name = "MimeType", Required = true)]
		protected internal string mimeType;
		
		private const long serialVersionUID = 1L;
	}
}
