/*
 * Describes one annex of a publication: a required title, optional text and binary content, and a
 * required download file name, MIME type and digest, in that order. Title and text content are
 * byte arrays, which JAXB binds as base64 text. Binary content is a DataHandler bound as an
 * attachment reference of type anyURI, so it travels as an attachment referenced from the XML.
 * Accessors store and return references, so changing a returned array changes this object.
 */
namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[]{(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "PublicationAnnexType", "propOrder", new object[]{(byte)91, "encryptableTitle", "encryptableTextContent", "encryptableBinaryContent", "downloadFileName", "mimeType", "digest"}})]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
	public class PublicationAnnexType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization version tag for this class.
		private const long serialVersionUID = 1L;
		// Required title bytes, stored exactly as passed. This class does not transform or check
		// them.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableTitle", "required", true})]
		protected internal byte[] encryptableTitle;
		// Optional text content as bytes. It is null when absent and then not written.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableTextContent"})]
		protected internal byte[] encryptableTextContent;
		// Bound as an attachment reference: the XML carries only a reference, with String as the
		// declared wire type, while the payload itself is in the DataHandler.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "EncryptableBinaryContent", "type", new object[]{(byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
		[global::javax.xml.bind.annotation.XmlAttachmentRef(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlAttachmentRef;"})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "anyURI"})]
		protected internal global::javax.activation.DataHandler encryptableBinaryContent;
		// Required strings. Their setters store any value, null included, so checks for presence
		// happen outside this class.
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DownloadFileName", "required", true})]
		protected internal string downloadFileName;
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MimeType", "required", true})]
		protected internal string mimeType;
		[global::javax.xml.bind.annotation.XmlElement(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Digest", "required", true})]
		protected internal string digest;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(74)]
		public PublicationAnnexType
		() 
		{
		}
		
		// Returns the stored array itself, so callers share it with this object.
		public virtual byte[] getEncryptableTitle()
		{
			return encryptableTitle;
		}
		
		public virtual void setEncryptableTitle(byte[] value)
		{
			encryptableTitle = value;
		}
		
		public virtual byte[] getEncryptableTextContent()
		{
			return encryptableTextContent;
		}
		
		public virtual void setEncryptableTextContent(byte[] value)
		{
			encryptableTextContent = value;
		}
		
		// Returns the DataHandler held in the field. Its content is not read or copied here.
		public virtual global::javax.activation.DataHandler getEncryptableBinaryContent()
		{
			return encryptableBinaryContent;
		}
		
		public virtual void setEncryptableBinaryContent(global::javax.activation.DataHandler value)
		{
			encryptableBinaryContent = value;
		}
		
		public virtual string getDownloadFileName()
		{
			return downloadFileName;
		}
		
		public virtual void setDownloadFileName(string value)
		{
			downloadFileName = value;
		}
		
		public virtual string getMimeType()
		{
			return mimeType;
		}
		
		public virtual void setMimeType(string value)
		{
			mimeType = value;
		}
		
		public virtual string getDigest()
		{
			return digest;
		}
		
		public virtual void setDigest(string value)
		{
			digest = value;
		}
		
		// Implicit conversion to the java.io.Serializable interface struct by storing the
		// reference.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.ehbox.publication.protocol.v3.PublicationAnnexType value)
		{
			global::java.io.Serializable result;
			result.__ref = value;
			return result;
		}
		
		// Writes all field state through the IKVM helper, the byte arrays and the DataHandler
		// reference included.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		
		// Deserialization constructor that reads back the state GetObjectData wrote, through the
		// same helper.
		[global::IKVM.Attributes.HideFromJava]
		protected PublicationAnnexType
		(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
