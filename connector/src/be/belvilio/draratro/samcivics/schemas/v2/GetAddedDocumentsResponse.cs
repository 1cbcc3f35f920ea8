/*
 * Holds the result of a GetAddedDocuments call as a list of AddedDocument entries, mapped to XML
 * by JAXB through direct field access. JAXB fills the field while unmarshalling, and callers read
 * it through getAddedDocuments. That getter creates an empty list on first use, so an empty
 * response still gives an empty list rather than null.
 */
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    using System;
    using System.Collections.Generic;
    using IKVM.Attributes;
    
    
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="GetAddedDocumentsResponseType", propOrder=new string[] {
            "addedDocuments"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="GetAddedDocumentsResponse")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class GetAddedDocumentsResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
    {
    
        private const long serialVersionUID = 1L;

        // Each item is one repeated AddedDocument element. The recorded signature names
        // AddedDocumentType as the item type, but the raw List does not enforce it.
        [SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/AddedDocumentType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="AddedDocument", required=true)]
        protected internal global::java.util.List addedDocuments;

        /// <summary>
        /// <para>Original signature     <code>GetAddedDocumentsResponse()</code></para>
        /// </summary>
        [LineNumberTableAttribute(49)]
        public GetAddedDocumentsResponse()
        {
        }

        /// <summary>
        /// <para>Original signature     <code>List getAddedDocuments()</code></para>
        /// </summary>
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/AddedDocumentType;>;")]
        [LineNumberTableAttribute(new byte[] {
            159, 122, 98, 108, 140})]
        public virtual global::java.util.List getAddedDocuments()
        {
            // The field is null when no AddedDocument element was read and nothing has been added
            // yet, so an empty list is created here.
            if (this.addedDocuments == null)
            {
                this.addedDocuments = new global::java.util.ArrayList();
            }
            // Returns the live list. There is no setter, so changes go through this list and
            // affect what is marshalled.
            return this.addedDocuments;
        }
        
        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="ctx">Serialization context.</param>
        [global::IKVM.Attributes.HideFromJava]
        protected GetAddedDocumentsResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }

        // Implicit conversion to java.io.Serializable, so no explicit cast is needed.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(GetAddedDocumentsResponse val)
        {
            return global::java.io.Serializable.Cast(val);
        }
    }
}
