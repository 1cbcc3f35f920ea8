using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.lang;

namespace oasis.names.tc.saml._2_0.assertion {
    /// <summary>
    /// <p>Java class for SubjectLocalityType complex type.
    /// <para>
    ///  
    /// </para> <para>
    /// The following schema fragment specifies the expected content contained within this class.
    /// 
    /// </para> <p>
    /// <pre>
    /// &lt;complexType name="SubjectLocalityType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;attribute name="Address" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///       &lt;attribute name="DNSName" type="{http://www.w3.org/2001/XMLSchema}string" />
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// 
    /// 
    /// </summary>
    [Implements(new String[] {"java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
    [global::javax.xml.bind.annotation.XmlType(name = "SubjectLocalityType")]
    [global::javax.xml.bind.annotation.XmlRootElement(name = "SubjectLocality")]
    [Serializable]
    public class SubjectLocality : java.lang.Object, ISerializable, java.io.Serializable.__Interface {
        // IKVM's Java serialization handles the .NET serialization of address and dnsName.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.writeObject(this, info);

        // This routes the interface call through the overridable method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }

        // This provides a Java Serializable view of this instance through a new wrapper object.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(SubjectLocality __obj) {
            global::java.io.Serializable __intf = new global::java.io.Serializable();
            __intf.__ref = __obj;
            return __intf;
        }

        // This is used only by .NET deserialization, with state restored by IKVM.
        [HideFromJava]
        protected SubjectLocality(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) => ikvm.@internal.Serialization.readObject(this, info);

        // Changing this value breaks compatibility with serialized data.
        private const long serialVersionUID = 1L;
        // Both attributes are optional. A null field means the attribute is left out of the XML.
        [global::javax.xml.bind.annotation.XmlAttribute(name = "Address")]
        protected internal string address;
        [global::javax.xml.bind.annotation.XmlAttribute(name = "DNSName")]
        protected internal string dnsName;
        
        /// <summary>
        ///  Constructs a new instance of the <code>SubjectLocality</code> class.
        /// </summary>
        [LineNumberTable(42)]
        public SubjectLocality() : base() {
        }
        
        
        /// <summary>
        /// Gets the value of the address property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(61)]
        public virtual string getAddress() {
            return address;
        }
        
        /// <summary>
        /// Sets the value of the address property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {159, 124, 98, 104})]
        public virtual void setAddress(string value) {
            // The value is stored as given, with no address format check.
            address = value;
        }
        
        
        /// <summary>
        /// Gets the value of the dnsName property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(85)]
        public virtual string getDNSName() {
            return dnsName;
        }
        
        /// <summary>
        /// Sets the value of the dnsName property.
        /// 
        /// possible object is
        /// {@link String }
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {159, 118, 98, 104})]
        public virtual void setDNSName(string value) {
            // The value is kept as is. The getter and setter use the DNSName casing, matching the
            // XML attribute.
            dnsName = value;
        }
    }
}
