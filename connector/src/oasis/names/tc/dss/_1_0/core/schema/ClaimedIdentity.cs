/*
 * Models a claimed identity as a required SAML 1.0 name identifier with optional supporting
 * information, serialized as a ClaimedIdentity element. Its children are written in the propOrder
 * sequence: Name, then SupportingInfo. JAXB reads and writes the two fields directly, while the
 * accessors only store and return the references. .NET serialization is delegated to the IKVM
 * runtime helpers.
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
    [XmlRootElement(name="ClaimedIdentity")]
    [XmlType(name="", propOrder=new string[] {"name", "supportingInfo"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class ClaimedIdentity : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        private const long serialVersionUID = 1L;
        
        // required=true marks Name as mandatory in the XML mapping, but setName still accepts null
        // and nothing in this class checks it.
        [XmlElement(name="Name", required=true)]
        protected internal oasis.names.tc.saml._1_0.assertion.NameIdentifierType name;
        
        // Optional; when it is null, the SupportingInfo element is omitted when writing.
        [XmlElement(name="SupportingInfo")]
        protected internal AnyType supportingInfo;
        
        [LineNumberTable(48)]
        public ClaimedIdentity()
        {
        }
        
        [LineNumberTable(67)]
        public virtual oasis.names.tc.saml._1_0.assertion.NameIdentifierType getName()
        {
            // Returns the held object, so changes made to it through the caller are reflected in
            // this identity.
            return this.name;
        }
        
        [LineNumberTable(new byte[] { 159, 123, 162, 104 })]
        public virtual void setName(oasis.names.tc.saml._1_0.assertion.NameIdentifierType value)
        {
            this.name = value;
        }
        
        [LineNumberTable(91)]
        public virtual AnyType getSupportingInfo()
        {
            return this.supportingInfo;
        }
        
        [LineNumberTable(new byte[] { 159, 117, 162, 104 })]
        public virtual void setSupportingInfo(AnyType value)
        {
            this.supportingInfo = value;
        }
        
        // Wraps this object in the Java Serializable struct through its __ref field so it can be
        // passed as that interface.
        [HideFromJava]
        public static implicit operator java.io.Serializable(ClaimedIdentity g)
        {
            java.io.Serializable i;
            i.__ref = g;
            return i;
        }
        
        // Hands this instance to the IKVM write helper, which sends .NET serialization through the
        // Java serialization path.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.writeObject(this, g);
        // Forwards the interface call to the overridable method.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            GetObjectData(p0, p1);
        }
        
        // The deserialization constructor passes the info to the IKVM read helper to rebuild the
        // fields.
        [HideFromJava]
        protected ClaimedIdentity(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i) => ikvm.@internal.Serialization.readObject(this, g);
    }

}
