using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

using javax.xml.bind.annotation;
using ikvm.@internal;
using ikvm.runtime;

namespace be.belvilio.draratro.consultrn._1_0.core
{
    
    
    /// <summary>
    /// <para>Java class for StreetType complex type.</para>
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <pre>
    /// &lt;complexType name="StreetType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Description" type="{http://www.draratro.belvilio.be/standards/kmehr/core/1_0}Text" maxOccurs="unbounded" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="StreetType", propOrder=new string[] {
            "descriptions"})]
    [Serializable()]
    public partial class StreetType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Kept at 1 so streams from earlier builds still deserialize; change it only on an
        // incompatible field change.
        private const long serialVersionUID = 1L;
        // Null until first read or filled by the unmarshaller; a street with no Description
        // elements may keep it null.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
        [XmlElement(name="Description")]
        protected internal global::java.util.List descriptions;

        /// <summary>
        /// Default constructor for the StreetType type.
        /// </summary>
        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StreetType() : 
                base()
        {
        }

        /// <summary>
        /// <para>
        /// Gets the value of the descriptions property.
        /// </para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// List&lt;LocalisedString&gt; value = this.getDescriptions();
        /// </pre>
        /// </para>
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the descriptions property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    this.getDescriptions().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link LocalisedString }
        /// </para>
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {
                27, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
        public virtual global::java.util.List getDescriptions()
        {
            // Creates the list on first read so callers never see null and can add to the returned
            // live list; this is why there is no setter.
            if (this.descriptions == null)
            {
                this.descriptions = new global::java.util.ArrayList();
            }
            return this.descriptions;
        }

        // Field serialization is handed to the IKVM runtime so the .NET and Java serialized forms
        // match.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        [global::System.Security.SecurityCritical]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Pairs with GetObjectData; both must change together.
        [HideFromJava]
        protected StreetType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
