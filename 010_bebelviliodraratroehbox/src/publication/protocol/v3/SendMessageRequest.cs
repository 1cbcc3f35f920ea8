using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.ehbox.core.v3;
using ikvm.lang;

namespace be.belvilio.draratro.ehbox.publication.protocol.v3
{
    /// <summary>
    /// The schema type is PublicationMessageType, but the root element is SendMessageRequest, and
    /// both names must match the schema. propOrder lists elements only, since PublicationId is an
    /// attribute.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "PublicationMessageType", propOrder = new[] {"boxId", "destinationContexts", "contentContext", "metas", "copyMailTos"})]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "SendMessageRequest")]
    [global::System.Serializable]
    public class SendMessageRequest : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        // Changing this value stops previously serialized instances from being read back.
        private const long serialVersionUID = 1L;

        // There is no required flag, so BoxId may be left null and is then omitted from the XML.
        [global::javax.xml.bind.annotation.XmlElement(name = "BoxId")]
        protected internal BoxIdType boxId;

        // required = true on a list means the schema expects at least one DestinationContext. This
        // class does not reject an empty list.
        [global::javax.xml.bind.annotation.XmlElement(name = "DestinationContext", required = true)]
        protected internal global::java.util.List destinationContexts;

        // A single mandatory element. The setter accepts null, so callers must set it before
        // sending.
        [global::javax.xml.bind.annotation.XmlElement(name = "ContentContext", required = true)]
        protected internal ContentContextType contentContext;

        // Meta and CopyMailTo repeat without a wrapper and may be empty. CopyMailTo entries are
        // plain strings.
        [global::javax.xml.bind.annotation.XmlElement(name = "Meta")]
        protected internal global::java.util.List metas;

        [global::javax.xml.bind.annotation.XmlElement(name = "CopyMailTo")]
        protected internal global::java.util.List copyMailTos;

        // PublicationId is an attribute on the root element and is left out of the XML when null.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "PublicationId")]
        protected internal string publicationId;

        // JAXB needs this no-argument constructor to create instances while unmarshalling.
        public SendMessageRequest()
        {
        }

        /// <summary>
        /// /**
        /// Gets the value of the boxId property.
        /// <p/>
        /// *
        /// </summary>
        public virtual BoxIdType getBoxId()
        {
            return this.boxId;
        }

        /// <summary>
        /// /**
        /// Sets the value of the boxId property.
        /// <p/>
        /// *
        /// </summary>
        public virtual void setBoxId(BoxIdType value)
        {
            this.boxId = value;
        }

        /// <summary>
        /// /**
        /// Gets the value of the destinationContexts property.
        /// <p/>
        /// <p/>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the destinationContexts property.
        /// <p/>
        /// <p/>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getDestinationContexts().add(newItem);
        /// </pre>
        /// <p/>
        /// <p/>
        /// <p/>
        /// Objects of the following type(s) are allowed in the list
        /// {@link DestinationContextType }
        /// <p/>
        /// *
        /// @return
        /// the live list of the value of the {@link SendMessageRequest#destinationContexts} property.
        /// <p/>
        /// *
        /// </summary>
        public virtual global::java.util.List getDestinationContexts()
        {
            // Each list getter creates its list on first access, so it never returns null. Items
            // added through the returned list are what gets marshalled.
            if (this.destinationContexts == null)
            {
                this.destinationContexts = new global::java.util.ArrayList();
            }

            return this.destinationContexts;
        }

        /// <summary>
        /// /**
        /// Gets the value of the contentContext property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @return possible object is
        /// {@link ContentContextType }
        /// <p/>
        /// *
        /// </summary>
        public virtual ContentContextType getContentContext()
        {
            return this.contentContext;
        }

        /// <summary>
        /// /**
        /// Sets the value of the contentContext property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @param value allowed object is
        /// {@link ContentContextType }
        /// <p/>
        /// *
        /// </summary>
        public virtual void setContentContext(ContentContextType value)
        {
            this.contentContext = value;
        }

        /// <summary>
        /// /**
        /// Gets the value of the metas property.
        /// <p/>
        /// <p/>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the metas property.
        /// <p/>
        /// <p/>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getMetas().add(newItem);
        /// </pre>
        /// <p/>
        /// <p/>
        /// <p/>
        /// Objects of the following type(s) are allowed in the list
        /// {@link MetaType }
        /// <p/>
        /// *
        /// @return
        /// the live list of the value of the {@link SendMessageRequest#metas} property.
        /// <p/>
        /// *
        /// </summary>
        public virtual global::java.util.List getMetas()
        {
            if (this.metas == null)
            {
                this.metas = new global::java.util.ArrayList();
            }

            return this.metas;
        }

        /// <summary>
        /// /**
        /// Gets the value of the copyMailTos property.
        /// <p/>
        /// <p/>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the copyMailTos property.
        /// <p/>
        /// <p/>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    getCopyMailTos().add(newItem);
        /// </pre>
        /// <p/>
        /// <p/>
        /// <p/>
        /// Objects of the following type(s) are allowed in the list
        /// {@link String }
        /// <p/>
        /// *
        /// @return
        /// the live list of the value of the {@link SendMessageRequest#copyMailTos} property.
        /// <p/>
        /// *
        /// </summary>
        public virtual global::java.util.List getCopyMailTos()
        {
            if (this.copyMailTos == null)
            {
                this.copyMailTos = new global::java.util.ArrayList();
            }

            return this.copyMailTos;
        }

        /// <summary>
        /// /**
        /// Gets the value of the publicationId property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @return possible object is
        /// {@link String }
        /// <p/>
        /// *
        /// </summary>
        public virtual string getPublicationId()
        {
            return this.publicationId;
        }

        /// <summary>
        /// /**
        /// Sets the value of the publicationId property.
        /// <p/>
        /// <p/>
        /// <p/>
        /// *
        /// @param value allowed object is
        /// {@link String }
        /// <p/>
        /// *
        /// </summary>
        public virtual void setPublicationId(string value)
        {
            this.publicationId = value;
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
        protected SendMessageRequest(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
