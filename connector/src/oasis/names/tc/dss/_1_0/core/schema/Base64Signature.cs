/*
 * Carries raw signature bytes plus an optional Type URI and maps them to a Base64Signature XML
 * element, with JAXB binding the fields directly. The bytes become the element's text and the type
 * becomes its Type attribute, which is declared as anyURI in the schema. The accessors are plain
 * field reads and writes. .NET serialization defers to the IKVM runtime helpers.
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
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlRootElement(name="Base64Signature")]
    [XmlType(name="", propOrder=new string[] {"value"})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class Base64Signature : java.lang.Object, global::System.Runtime.Serialization.ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;
        // Written as base64 text on output; the field itself keeps the decoded signature bytes.
        [XmlValue]
        protected internal byte[] value;
        
        // anyURI is only a schema type here; setType stores any string, including null, without
        // checking that it is a URI.
        [XmlSchemaType(name="anyURI")]
        [XmlAttribute(name="Type")]
        protected internal string type;
        
        [LineNumberTable(45)]
        public Base64Signature()
        {
        }
        
        [LineNumberTable(64)]
        public virtual byte[] getValue()
        {
            // Hands back the same array the object holds, not a copy, so edits made through it
            // show up in later output.
            return this.value;
        }
        
        [LineNumberTable(new byte[] {
            159, 124, 162, 104})]
        public virtual void setValue(byte[] value)
        {
            this.value = value;
        }
        
        [LineNumberTable(87)]
        public virtual string getType()
        {
            return this.type;
        }
        
        [LineNumberTable(new byte[] {
            159, 118, 162, 104})]
        public virtual void setType(string value)
        {
            this.type = value;
        }
        
        // Wraps the reference in the Java Serializable struct so the object can be used where that
        // interface type is required.
        [HideFromJava]
        public static implicit operator java.io.Serializable(Base64Signature g)
        {
            java.io.Serializable i;
            i.__ref = g;
            return i;
        }
        
        // Delegates to the IKVM write helper with this instance; subclasses can override this
        // virtual method.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.writeObject(this, g);
        // Routes the interface call to the virtual method above so that overrides take effect.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
        // Restores state by passing the info to the IKVM read helper; no fields are read one by
        // one.
        [HideFromJava]
        protected Base64Signature(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.readObject(this, g);
    }

}
