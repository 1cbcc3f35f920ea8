/*
 * Holds the same three identifiers as CareReceiverId (INSS, registration number with mutuality,
 * and mutuality) for the XML type CareReceiverStrictIdType. Here only mutuality is marked
 * required, and the class is not declared as a root element. The getters and setters read or write
 * one field each and check nothing. Java and .NET serialization both hand the object to IKVM's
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
    /// Listing ExtCareReceiverStrictIdType makes a JAXB context built from this class also know
    /// that subclass. FIELD access binds the fields directly, in the order inss, regNrWithMut,
    /// mutuality.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(value=new global::System.Type[]{ typeof(global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverStrictIdType)})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(name="CareReceiverStrictIdType", propOrder=new string[]{ "inss", "regNrWithMut", "mutuality"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class CareReceiverStrictIdType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        [global::IKVM.Attributes.LineNumberTable(51)]
        public CareReceiverStrictIdType() {}
        
        [global::IKVM.Attributes.LineNumberTable(72)]
        public virtual string getInss() {
            return inss;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 66, 104 })]
        public virtual void setInss(string value) {
            inss = value;}
        
        [global::IKVM.Attributes.LineNumberTable(96)]
        public virtual string getRegNrWithMut() {
            return regNrWithMut;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 66, 104 })]
        public virtual void setRegNrWithMut(string value) {
            regNrWithMut = value;}
        
        [global::IKVM.Attributes.LineNumberTable(120)]
        public virtual string getMutuality() {
            return mutuality;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 66, 104 })]
        public virtual void setMutuality(string value) {
            mutuality = value;}
        
        // Java serialized streams record this number, and changing it makes streams written with
        // the old value fail to read back.
        private const long serialVersionUID = (long)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Inss")]
        protected internal string inss;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="RegNrWithMut")]
        protected internal string regNrWithMut;
        
        // This is the only element marked required. setMutuality still accepts null, so the flag
        // alone does not keep the field set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Mutuality", required=true)]
        protected internal string mutuality;
        
        // Wraps the object in IKVM's Serializable value type so it can be passed where
        // java.io.Serializable is expected; a null object gives a wrapper that holds null.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CareReceiverStrictIdType i) {
            
            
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
        protected CareReceiverStrictIdType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {ikvm.@internal.Serialization.readObject(this, i);}
        
        // Forwards to the protected virtual GetObjectData, so .NET serialization runs a subclass
        // override when one exists.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
    }
}
