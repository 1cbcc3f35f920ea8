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
    /// <para>Java class for RelationshipType complex type.</para>
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <pre>
    /// &lt;complexType name="RelationshipType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Code" type="{http://www.w3.org/2001/XMLSchema}integer"/>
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
    [XmlType(name="RelationshipType", propOrder=new string[] {
            "code", 
            "descriptions"})]
    [Serializable()]
    public partial class RelationshipType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Kept at 1 so that a serialized stream written by an earlier build of this class still
        // reads back; change it only when the field layout changes incompatibly.
        private const long serialVersionUID = 1L;
        // Code is a plain int, so an absent Code element leaves it at 0 and an integer value
        // outside the int range cannot be held here, although the schema type is the unbounded
        // xsd:integer.
        [XmlElement(name="Code")]
        [XmlSchemaType(name="integer")]
        protected internal int code;
        // Stays null until getDescriptions is first called or the unmarshaller fills it, so a
        // record with no Description elements can leave it null.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
        [XmlElement(name="Description")]
        protected internal global::java.util.List descriptions;

        /// <summary>
        /// Default constructor for the RelationshipType type.
        /// </summary>
        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RelationshipType() : 
                base()
        {
        }

        /// <summary>
        /// <para>Gets the value of the code property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// int value = this.getCode();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual int getCode()
        {
            return this.code;
        }

        /// <summary>
        /// <para>Sets the value of the code property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setCode(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setCode(int value)
        {
            this.code = value;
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
                51, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
        public virtual global::java.util.List getDescriptions()
        {
            // The list is created on first read, so callers never get null and can add to the
            // result directly; because the returned list is live, there is no setter to keep in
            // step with it.
            if (this.descriptions == null)
            {
                this.descriptions = new global::java.util.ArrayList();
            }
            return this.descriptions;
        }

        // Java serialization of the fields is handed to the IKVM runtime, so the .NET and Java
        // serialized forms stay the same.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        // The explicit interface method only forwards to the protected virtual one, so subclasses
        // override GetObjectData there and not here.
        [global::System.Security.SecurityCritical]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // The deserialization constructor reads the fields back through IKVM, mirroring
        // GetObjectData; the two must stay paired.
        [HideFromJava]
        protected RelationshipType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
