/*
 * Describes a detail entry with an optional Code URI, an optional localized Message, any number of
 * arbitrary DOM elements and a required Type attribute, mapped under the named schema type
 * DetailType. Code, Message and the extra elements are written in that order, and child elements
 * that match neither name are collected into the anies list. The scalar fields use plain
 * accessors, while the list is created on first request and then changed in place by callers. .NET
 * serialization goes through the IKVM runtime helpers.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.bind.annotation;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

#pragma warning disable CS1718 // Comparison made to same variable
#pragma warning disable CS0219 // Variable is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code detected

namespace oasis.names.tc.dss._1_0.core.schema
{
    [Serializable]
    [XmlType(name="DetailType", propOrder=new string[] {"code", "message", "anies"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class DetailType : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // Declared as anyURI for the schema, but stored as an unchecked string.
        [XmlSchemaType(name="anyURI")]
        [XmlElement(name="Code")]
        protected internal string code;
        
        [XmlElement(name="Message")]
        protected internal InternationalStringType message;
        
        // XmlAnyElement gathers every child element other than Code and Message, and the generic
        // signature records that the entries are DOM Element objects.
        [XmlAnyElement]
        [Signature("Ljava/util/List<Lorg/w3c/dom/Element;>;")]
        protected internal java.util.List anies;
        
        // Marked as required in the mapping, yet setType accepts null and nothing here enforces
        // it.
        [XmlSchemaType(name="anyURI")]
        [XmlAttribute(name="Type", required=true)]
        protected internal string type;
        
        [LineNumberTable(54)]
        public DetailType()
        {
        }
        
        [LineNumberTable(79)]
        public virtual string getCode()
        {
            return this.code;
        }
        
        [LineNumberTable(new byte[] { 159, 120, 162, 104 })]
        public virtual void setCode(string value)
        {
            this.code = value;
        }
        
        [LineNumberTable(103)]
        public virtual InternationalStringType getMessage()
        {
            return this.message;
        }
        
        [LineNumberTable(new byte[] { 159, 114, 162, 104 })]
        public virtual void setMessage(InternationalStringType value)
        {
            this.message = value;
        }
        
        // There is no setter: callers add or remove elements through the returned list. The first
        // call creates an empty list, and every later call returns that same instance, so the
        // method never returns null.
        [LineNumberTable(new byte[] { 159, 107, 98, 108, 140 })]
        [Signature("()Ljava/util/List<Lorg/w3c/dom/Element;>;")]
        public virtual java.util.List getAnies()
        {
            // An unset list stays null until it is requested; after one call the field holds an
            // empty ArrayList even if nothing is ever added.
            if (this.anies == null)
            {
                this.anies = new java.util.ArrayList();
            }
            return this.anies;
        }
        
        [LineNumberTable(156)]
        public virtual string getType()
        {
            return this.type;
        }
        
        [LineNumberTable(new byte[] { 159, 100, 66, 104 })]
        public virtual void setType(string value)
        {
            this.type = value;
        }
        
        // Exposes the object as the Java Serializable struct by storing the reference in __ref.
        [HideFromJava]
        public static implicit operator java.io.Serializable(DetailType g)
        {
            java.io.Serializable i;
            i.__ref = g;
            return i;
        }
        
        // Sends this instance through the IKVM write helper; the anies list is included along with
        // the other fields handed over.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.writeObject(this, g);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
        // Rebuilds the object by giving the info to the IKVM read helper.
        [HideFromJava]
        protected DetailType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.readObject(this, g);
    }

}
