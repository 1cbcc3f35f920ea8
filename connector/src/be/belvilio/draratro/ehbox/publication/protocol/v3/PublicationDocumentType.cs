/*
 * Holds one document of a publication as a JAXB-mapped bean: a title, the text content as bytes,
 * the binary content as a DataHandler sent as an attachment reference, the download file name, the
 * MIME type and a digest. Because access is by field, JAXB marshals and unmarshals the fields
 * directly in the propOrder sequence, and the getters and setters serve only callers. The object
 * can also be serialized through Java's Serializable contract and through .NET ISerializable,
 * which routes to Java-style field serialization.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// propOrder lists field names, not element names, and fixes the order of the child elements,
    /// so renaming a field without updating this list breaks the mapping.
    /// </summary>
    [Serializable]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "PublicationDocumentType", propOrder = new string[] {
        "title",
        "encryptableTextContent",
        "encryptableBinaryContent",
        "downloadFileName",
        "mimeType",
        "digest"
    })]
    [Implements(new string[] { "java.io.Serializable" })]
    public class PublicationDocumentType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
        // Java serialization compares this value when reading, so changing it makes previously
        // serialized instances unreadable.
        private const long serialVersionUID = 1L;

        // Title, DownloadFileName, MimeType and Digest are marked required in the mapping, but the
        // setters accept null without any check.
        [XmlElement(name = "Title", required = true)]
        protected internal string title;

        [XmlElement(name = "EncryptableTextContent")]
        protected internal byte[] encryptableTextContent;

        // In the XML the binary content is an anyURI reference to an attachment, and the bytes
        // themselves are read through the DataHandler.
        [XmlElement(name = "EncryptableBinaryContent", type = typeof(string))]
        [XmlAttachmentRef]
        [XmlSchemaType(name = "anyURI")]
        protected internal global::javax.activation.DataHandler encryptableBinaryContent;

        [XmlElement(name = "DownloadFileName", required = true)]
        protected internal string downloadFileName;

        [XmlElement(name = "MimeType", required = true)]
        protected internal string mimeType;

        [XmlElement(name = "Digest", required = true)]
        protected internal string digest;

        [LineNumberTable(81)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PublicationDocumentType()
        {
        }

        public virtual string getTitle()
        {
            return title;
        }

        public virtual void setTitle(string value)
        {
            title = value;
        }

        public virtual byte[] getEncryptableTextContent()
        {
            // Returns the stored array itself, so changes the caller makes to it alter this
            // object's content.
            return encryptableTextContent;
        }

        public virtual void setEncryptableTextContent(byte[] value)
        {
            encryptableTextContent = value;
        }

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

        [HideFromJava]
        public static implicit operator global::java.io.Serializable(PublicationDocumentType reference)
        {
            // Wraps this object in the Serializable interface struct by storing the reference,
            // without making a copy.
            global::java.io.Serializable serializable = default(global::java.io.Serializable);
            serializable.__ref = reference;
            return serializable;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Forwards to the protected virtual method, so a subclass override is also used when
            // the call comes through ISerializable.
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected PublicationDocumentType(SerializationInfo info, StreamingContext context)
        {
            // Deserialization constructor that fills the fields from info with the Java-style read
            // matching GetObjectData.
            Serialization.readObject(this, info);
        }
    }
}
