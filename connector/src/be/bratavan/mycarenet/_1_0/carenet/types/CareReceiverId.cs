/*
 * Identifies a care receiver by INSS, by registration number with mutuality, and by mutuality, as
 * a JAXB-bound bean that can be the root element of an XML document. Each getter and setter reads
 * or writes one field and checks nothing. None of the three elements is required, so any mix of
 * them may be null. Java serialization and .NET serialization both pass the object to IKVM's
 * helpers.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    #pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member
    
    /// <summary>
    /// The XML type is named CareReceiverIdType while the root element is CareReceiverId. FIELD
    /// access makes JAXB bind the fields directly, in the propOrder order inss, regNrWithMut,
    /// mutuality, so those entries must match the field names.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(name="CareReceiverIdType", propOrder=new string[]{ "inss", "regNrWithMut", "mutuality"})]
    [global::javax.xml.bind.annotation.XmlRootElementAttribute(name="CareReceiverId")]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class CareReceiverId : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface {
        [global::IKVM.Attributes.LineNumberTable(49)]
        public CareReceiverId() {}
        
        [global::IKVM.Attributes.LineNumberTable(70)]
        public virtual string getInss() {
            return inss;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 130, 104 })]
        public virtual void setInss(string value) {
            inss = value;}
        
        [global::IKVM.Attributes.LineNumberTable(94)]
        public virtual string getRegNrWithMut() {
            return regNrWithMut;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 130, 104 })]
        public virtual void setRegNrWithMut(string value) {
            regNrWithMut = value;}
        
        [global::IKVM.Attributes.LineNumberTable(118)]
        public virtual string getMutuality() {
            return mutuality;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 130, 104 })]
        public virtual void setMutuality(string value) {
            mutuality = value;}
        
        // Java serialized streams record this number, and changing it makes streams written with
        // the old value fail to read back.
        private const long serialVersionUID = (long)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Inss")]
        protected internal string inss;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="RegNrWithMut")]
        protected internal string regNrWithMut;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Mutuality")]
        protected internal string mutuality;
        
        // Wraps the object in IKVM's Serializable value type so it can be passed where
        // java.io.Serializable is expected; a null object gives a wrapper that holds null.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CareReceiverId i) {
            
            
            global::java.io.Serializable v;
            v.__ref = i;
            return v;
        }
        
        // Writes the object's state into the SerializationInfo through IKVM's Java serialization
        // bridge, and the protected constructor below reads it back the same way.
        [System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {ikvm.@internal.Serialization.writeObject(this, i);}
        
        [global::IKVM.Attributes.HideFromJava]
        protected CareReceiverId(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {ikvm.@internal.Serialization.readObject(this, i);}
        
        // Forwards to the protected virtual GetObjectData, so .NET serialization runs a subclass
        // override when one exists.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
    }
}
