/*
 * Carries the answer to a CNK search: a list of product entries and a version number, bound to XML
 * through their fields. The product list has no setter. Callers and the unmarshaller reach it
 * through getProducts, which creates it on first use, and they add or read items on the returned
 * list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable 1591
#pragma warning disable 626
namespace be.belvilio.draratro.samcivics.schemas.v2
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.io.Serializable" })]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name = "FindCNKResponse")]
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name = "FindCNKResponseType", propOrder = new string[] { "products", "versionNum" })]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class FindCNKResponse : global::be.belvilio.draratro.commons.protocol.v2.ResponseType, global::java.io.Serializable.__Interface
    {
        
        // Returns the live list, so items added to the result land in this response. When the
        // field is null, it first creates and keeps an empty ArrayList, so this method never
        // returns null.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ProductType;>;")]
        public virtual global::java.util.List getProducts()
        {
            if (this.products == null)
            {
                this.products = new global::java.util.ArrayList();
            }
            return this.products;
        }
        
        public virtual global::java.math.BigInteger getVersionNum()
        {
            return this.versionNum;
        }
        
        public virtual void setVersionNum(global::java.math.BigInteger value)
        {
            this.versionNum = value;
        }
        
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(FindCNKResponse value)
        {
            global::java.io.Serializable value1;
            value1.__ref = value;
            return value1;
        }
        
        
        // A raw java.util.List on the .NET side; the Signature attribute keeps its ProductType
        // element type for Java. Each item is written as one Product element, and an empty list
        // writes none.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/samcivics/type/v2/ProductType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "Product", required = true)]
        protected internal global::java.util.List products;
        
        // Marked required, though setVersionNum stores null without complaint.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name = "VersionNum", required = true)]
        protected internal global::java.math.BigInteger versionNum;
        
        // Serialization constructor that only forwards to the base response type.
        [global::IKVM.Attributes.HideFromJava]
        protected FindCNKResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        public FindCNKResponse()
        {
        }
        
        // Java serialization version tag for this class.
        private const long serialVersionUID = 1L;
        
    }
}
