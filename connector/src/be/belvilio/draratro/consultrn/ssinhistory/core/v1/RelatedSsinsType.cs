using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Linq;
using java.lang;
using System.Xml.Schema;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn.ssinhistory.core.v1
{
    /// <summary>
    /// <para>Java-Klasse für RelatedSsinsType complex type.</para>
    /// <para>
    /// Das folgende Schemafragment gibt den erwarteten Content an, der in dieser Klasse enthalten ist.
    /// 
    /// <pre>
    /// &lt;complexType name="RelatedSsinsType"&gt;
    ///   &lt;complexContent&gt;
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
    ///       &lt;sequence&gt;
    ///         &lt;element name="RelatedSsin" type="{http://www.w3.org/2001/XMLSchema}string" maxOccurs="unbounded"/&gt;
    ///       &lt;/sequence&gt;
    ///     &lt;/restriction&gt;
    ///   &lt;/complexContent&gt;
    /// &lt;/complexType&gt;
    /// </pre>
    /// 
    /// 
    /// </para>
    /// </summary>
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "RelatedSsinsType", PropOrder = new string[]
    {
        "relatedSsins"
    })]
    [Serializable]
    public partial class RelatedSsinsType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Keep fixed: Java serialization compares this identifier with the stream's, and a
        // mismatch makes previously serialized instances unreadable.
        private const long serialVersionUID = 1L;

        // Each list entry is written as its own RelatedSsin element, in list order; the schema
        // expects at least one.
        [XmlElement(Name = "RelatedSsin", Required = true)]
        protected internal global::java.util.List relatedSsins;

        public RelatedSsinsType() { }

        /// <summary>
        /// Gets the value of the relatedSsins property.
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the relatedSsins property.
        /// </para>
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        /// getRelatedSsins().add(newItem);
        /// </pre>
        /// </para>
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        ///   {@link string }
        /// </para>
        /// </summary>
        public virtual global::java.util.List getRelatedSsins()
        {
            // The list is created lazily, so callers of this getter never see null even when no
            // entries were set or unmarshalled; they add to the returned live list.
            if (relatedSsins == null)
            {
                relatedSsins = new global::java.util.ArrayList();
            }
            return relatedSsins;
        }

        // Lets the instance pass where the Java Serializable type is expected.
        public static implicit operator global::java.io.Serializable(RelatedSsinsType v)
        {
            return global::java.io.Serializable.Cast(v);
        }

        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v1, global::System.Runtime.Serialization.StreamingContext v2)
        {
            // Field values go through ikvm's Java serialization, so every field must stay
            // serializable.
            global::ikvm.@internal.Serialization.writeObject(this, v1);
        }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Deserialization constructor; fields are restored by readObject, so the list may come
        // back null or filled.
        protected RelatedSsinsType(SerializationInfo v1, StreamingContext v2)
        {
            ikvm.@internal.Serialization.readObject(this, v1);
        }
    }
}
