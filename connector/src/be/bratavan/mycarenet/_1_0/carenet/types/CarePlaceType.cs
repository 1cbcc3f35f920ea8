/*
 * Holds the name, address and postal code of a care place as a plain bean that JAXB maps to and
 * from the XML type CarePlaceType, and that Java or .NET serialization can also save and restore.
 * Callers fill it with the setters before marshalling, or read it with the getters after
 * unmarshalling. Each getter and setter reads or writes only its own field and checks nothing. The
 * .NET serialization hooks hand the whole object to IKVM's serialization helpers, so both kinds of
 * serialization see the same field state.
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
    /// FIELD access makes JAXB read and write the fields below directly rather than through the
    /// getters, so the propOrder entries must match the field names exactly. The order fixes the
    /// elements as name, then address, then postal code.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(name="CarePlaceType", propOrder=new string[]{ "carePlaceName", "carePlaceAdress", "carePlacePostalCode"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class CarePlaceType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        [global::IKVM.Attributes.LineNumberTable(47)]
        public CarePlaceType() {}
        
        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual string getCarePlaceName() {
            return carePlaceName;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 104 })]
        public virtual void setCarePlaceName(string value) {
            carePlaceName = value;}
        
        [global::IKVM.Attributes.LineNumberTable(92)]
        public virtual string getCarePlaceAdress() {
            return carePlaceAdress;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 66, 104 })]
        public virtual void setCarePlaceAdress(string value) {
            carePlaceAdress = value;}
        
        [global::IKVM.Attributes.LineNumberTable(116)]
        public virtual string getCarePlacePostalCode() {
            return carePlacePostalCode;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 66, 104 })]
        public virtual void setCarePlacePostalCode(string value) {
            carePlacePostalCode = value;}
        
        // Java serialized streams record this number, and changing it makes streams written with
        // the old value fail to read back.
        private const long serialVersionUID = (long)1L;
        
        // All three elements are marked required, yet every setter accepts null, so this flag
        // alone does not keep a field set.
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CarePlaceName", required=true)]
        protected internal string carePlaceName;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CarePlaceAdress", required=true)]
        protected internal string carePlaceAdress;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="CarePlacePostalCode", required=true)]
        protected internal string carePlacePostalCode;
        
        // Wraps the object in IKVM's Serializable value type so it can be passed where
        // java.io.Serializable is expected; a null object gives a wrapper that holds null.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CarePlaceType i) {
            
            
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
        protected CarePlaceType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {ikvm.@internal.Serialization.readObject(this, i);}
        
        // Forwards to the protected virtual GetObjectData, so .NET serialization runs a subclass
        // override when one exists.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
    }
}
