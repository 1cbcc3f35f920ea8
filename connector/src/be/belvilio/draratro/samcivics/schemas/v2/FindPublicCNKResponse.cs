/*
 * Holds the result of a FindPublicCNK call as a list of Ampp entries, mapped to XML by JAXB
 * through direct field access. During unmarshalling JAXB fills the ampps field directly. Callers
 * read entries or add new ones through getAmpps, which creates the list on first use and therefore
 * never returns null.
 */
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    using System;
    using System.Collections.Generic;
    using IKVM.Attributes;
    
    
    [Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlTypeAttribute(name="FindPublicCNKResponseType", propOrder=new string[] {
            "ampps"})]
    [javax.xml.bind.annotation.XmlRootElementAttribute(name="FindPublicCNKResponse")]
    [ImplementsAttribute(new string[] { "java.io.Serializable" })]
    public class FindPublicCNKResponse : be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
    {
            
        private const long serialVersionUID = 1L;
        
        // Each list item becomes one repeated Ampp element. The recorded signature says the items
        // are FindAmppType, but the raw List does not enforce that type.
        [SignatureAttribute("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
        [javax.xml.bind.annotation.XmlElementAttribute(name="Ampp", required=true)]
        protected internal global::java.util.List ampps;

        /// <summary>
        /// <para>Original signature     <code>FindPublicCNKResponse()</code></para>
        /// </summary>
        [LineNumberTableAttribute(49)]
        public FindPublicCNKResponse()
        {
        }

        /// <summary>
        /// <para>Original signature     <code>List getAmpps()</code></para>
        /// </summary>
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/FindAmppType;>;")]
        [LineNumberTableAttribute(new byte[] {
            159, 122, 98, 108, 140})]
        public virtual global::java.util.List getAmpps()
        {
            // A response with no Ampp elements can leave this field null, so the getter creates an
            // empty list in that case.
            if (this.ampps == null)
            {
                this.ampps = new global::java.util.ArrayList();
            }
            // Returns the live list, not a copy. There is no setter, so adding to or removing from
            // this list is the only way to change what gets marshalled.
            return this.ampps;
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="ctx">Serialization context.</param>
        [global::IKVM.Attributes.HideFromJava]
        protected FindPublicCNKResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }
        
        // Implicit conversion, so the response can be used wherever java.io.Serializable is
        // expected.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindPublicCNKResponse val)
        {
            return global::java.io.Serializable.Cast(val);
        }
    }
}
