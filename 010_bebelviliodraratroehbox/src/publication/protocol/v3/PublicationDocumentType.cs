using System;
using System.Runtime.Serialization;
using ikvm.lang;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// FIELD access makes JAXB read and write the fields directly, so the getters and setters play
    /// no part in the XML. Each propOrder entry must match a field name exactly, and the list sets
    /// the element order.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "PublicationDocumentType", propOrder = new[] {"title", "encryptableTextContent", "encryptableBinaryContent", "downloadFileName", "mimeType", "digest"})]
    [global::System.Serializable]
    public class PublicationDocumentType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Changing this value stops previously serialized instances from being read back.
        private const long serialVersionUID = 1L;

        // required = true only marks the element as mandatory in the schema. The setters accept
        // null, so callers must fill Title, DownloadFileName, MimeType and Digest themselves.
        [global::javax.xml.bind.annotation.XmlElement(name = "Title", required = true)]
        protected internal string title;

        // This element is optional, unlike Title and the elements after the binary content. A
        // byte[] is carried as base64 text inside the XML.
        [global::javax.xml.bind.annotation.XmlElement(name = "EncryptableTextContent")]
        protected internal byte[] encryptableTextContent;

        // The content travels as an attachment. The element holds only a URI reference to it,
        // which is why its XML type is string and anyURI.
        [global::javax.xml.bind.annotation.XmlElement(name = "EncryptableBinaryContent", type = typeof(string))]
        [global::javax.xml.bind.annotation.XmlAttachmentRef]
        [global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
        protected internal global::javax.activation.DataHandler encryptableBinaryContent;

        [global::javax.xml.bind.annotation.XmlElement(name = "DownloadFileName", required = true)]
        protected internal string downloadFileName;

        [global::javax.xml.bind.annotation.XmlElement(name = "MimeType", required = true)]
        protected internal string mimeType;

        [global::javax.xml.bind.annotation.XmlElement(name = "Digest", required = true)]
        protected internal string digest;

        // JAXB needs this no-argument constructor to create instances while unmarshalling.
        public PublicationDocumentType()
        {
        }

        /// <summary>
        /// /**
        /// Gets the value of the title property.
        /// <p/>
        /// *
        /// </summary>
        public virtual string getTitle()
        {
            return this.title;
        }

        /// <summary>
        /// /**
        /// Sets the value of the title property.
        /// <p/>
        /// *
        /// </summary>
        public virtual void setTitle(string value)
        {
            this.title = value;
        }

        /// <summary>
        /// /**
        /// Gets the value of the encryptableTextContent property.
        /// <p/>
        /// *
        /// </summary>
        public virtual byte[] getEncryptableTextContent()
        {
            return this.encryptableTextContent;
        }

        /// <summary>
        /// /**
        /// Sets the value of the encryptableTextContent property.
        /// <p/>
        /// *
        /// </summary>
        public virtual void setEncryptableTextContent(byte[] value)
        {
            // Stores the caller's array itself, not a copy, so later changes to that array show up
            // here.
            this.encryptableTextContent = value;
        }

        /// <summary>
        /// /**
        /// Gets the value of the encryptableBinaryContent property.
        /// <p/>
        /// *
        /// </summary>
        public virtual global::javax.activation.DataHandler getEncryptableBinaryContent()
        {
            return this.encryptableBinaryContent;
        }

        /// <summary>
        /// /**
        /// Sets the value of the encryptableBinaryContent property.
        /// <p/>
        /// *
        /// </summary>
        public virtual void setEncryptableBinaryContent(global::javax.activation.DataHandler value)
        {
            this.encryptableBinaryContent = value;
        }

        /// <summary>
        /// /**
        /// Gets the value of the downloadFileName property.
        /// <p/>
        /// *
        /// </summary>
        public virtual string getDownloadFileName()
        {
            return this.downloadFileName;
        }

        /// <summary>
        /// /**
        /// Sets the value of the downloadFileName property.
        /// <p/>
        /// *
        /// </summary>
        public virtual void setDownloadFileName(string value)
        {
            this.downloadFileName = value;
        }

        /// <summary>
        /// /**
        /// Gets the value of the mimeType property.
        /// <p/>
        /// *
        /// </summary>
        public virtual string getMimeType()
        {
            return this.mimeType;
        }

        /// <summary>
        /// /**
        /// Sets the value of the mimeType property.
        /// <p/>
        /// *
        /// </summary>
        public virtual void setMimeType(string value)
        {
            this.mimeType = value;
        }

        /// <summary>
        /// /**
        /// Gets the value of the digest property.
        /// <p/>
        /// *
        /// </summary>
        public virtual string getDigest()
        {
            return this.digest;
        }

        /// <summary>
        /// /**
        /// Sets the value of the digest property.
        /// <p/>
        /// *
        /// </summary>
        public virtual void setDigest(string value)
        {
            this.digest = value;
        }

        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes the fields through IKVM's Java serialization into info. The protected
            // constructor below reads them back the same way.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface method forwards to the virtual one, so subclasses can override
        // serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Runtime serialization constructor. It restores the fields that GetObjectData wrote.
        [global::IKVM.Attributes.HideFromJava]
        protected PublicationDocumentType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
