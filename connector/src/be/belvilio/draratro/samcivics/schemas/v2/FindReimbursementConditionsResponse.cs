/*
 * Holds the result of a FindReimbursementConditions call as a list of ParagraphAndTherapy entries,
 * mapped to XML by JAXB through direct field access. JAXB fills the field while unmarshalling, and
 * callers reach the entries only through getParagraphAndTherapies. That getter creates an empty
 * list on first use, so callers never have to handle null.
 */
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    using System;
    using System.Collections.Generic;
    using IKVM.Attributes;
    
    
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="FindReimbursementConditionsResponseType", propOrder=new string[] {
            "paragraphAndTherapies"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="FindReimbursementConditionsResponse")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindReimbursementConditionsResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
    {
    
        private const long serialVersionUID = 1L;

        // Each item is written as one repeated ParagraphAndTherapy element. The recorded signature
        // names ParagraphAndTherapyType as the item type, but the raw List does not enforce it.
        [SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ParagraphAndTherapyTy" +
            "pe;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="ParagraphAndTherapy", required=true)]
        protected internal global::java.util.List paragraphAndTherapies;

        /// <summary>
        /// <para>Original signature     <code>FindReimbursementConditionsResponse()</code></para>
        /// </summary>
        [LineNumberTableAttribute(49)]
        public FindReimbursementConditionsResponse()
        {
        }

        /// <summary>
        /// <para>Original signature     <code>List getParagraphAndTherapies()</code></para>
        /// </summary>
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ParagraphAndTherapyType;>;")]
        [LineNumberTableAttribute(new byte[] {
            159, 122, 98, 108, 140})]
        public virtual global::java.util.List getParagraphAndTherapies()
        {
            // If the XML had no ParagraphAndTherapy elements, or the object was built empty, the
            // field is still null here, so an empty list is created.
            if (this.paragraphAndTherapies == null)
            {
                this.paragraphAndTherapies = new global::java.util.ArrayList();
            }
            // Returns the live list. There is no setter, so entries are added to or removed from
            // this list directly, and that changes what is marshalled.
            return this.paragraphAndTherapies;
        }
        
        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="ctx">Serialization context.</param>
        [global::IKVM.Attributes.HideFromJava]
        protected FindReimbursementConditionsResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }

        // Implicit conversion to java.io.Serializable, so no explicit cast is needed.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindReimbursementConditionsResponse val)
        {
            return global::java.io.Serializable.Cast(val);
        }
    }
}
