/*
 * Holds a byte payload with an optional MIME type and maps it to a Base64Data XML element for
 * JAXB, which binds the two fields directly because access is set to FIELD. The bytes become the
 * element's text content and the MIME type becomes its MimeType attribute. The getters and setters
 * only read and write those fields. .NET serialization is routed through the IKVM runtime's Java
 * serialization helpers.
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
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [XmlRootElement(name="Base64Data")]
    [XmlType(name="", propOrder=new string[] {"value"})]
    public class Base64Data : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // The element's text; under JAXB a byte array maps to base64Binary, so the field holds the
        // decoded bytes and encoding happens only when the element is written.
        [XmlValue]
        protected internal byte[] value;
        
        // Optional attribute; when the field is null, the attribute is left out of the output.
        [XmlAttribute(name="MimeType")]
        protected internal string mimeType;
        
        [LineNumberTable(44)]
        public Base64Data()
        {
        }
        
        [LineNumberTable(62)]
        public virtual byte[] getValue()
        {
            // Returns the stored array itself, so a caller that changes its contents changes this
            // object's payload.
            return this.value;
        }
        
        [LineNumberTable(new byte[] {
            159, 124, 98, 104})]
        public virtual void setValue(byte[] value)
        {
            this.value = value;
        }
        
        [LineNumberTable(85)]
        public virtual string getMimeType()
        {
            return this.mimeType;
        }
        
        [LineNumberTable(new byte[] {
            159, 118, 98, 104})]
        public virtual void setMimeType(string value)
        {
            this.mimeType = value;
        }
        
        // Lets the object be passed where the Java Serializable interface type is expected, by
        // wrapping the reference in that struct's __ref field.
        [HideFromJava]
        public static implicit operator java.io.Serializable(Base64Data g)
        {
            java.io.Serializable i;
            i.__ref = g;
            return i;
        }
        
        // Passes this instance and the info to the IKVM write helper, so a subclass goes down the
        // same path without overriding.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.writeObject(this, g);
        // The explicit interface member forwards to the virtual method, so an override in a
        // subclass is the one that runs.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
        // The deserialization constructor fills the fields by handing the info to the IKVM read
        // helper instead of reading named values itself.
        [HideFromJava]
        protected Base64Data(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.readObject(this, g);
    }

}
