/*
 * Carries a care receiver's details (INSS, first and last name, birth and death dates, and sex) as
 * a JAXB-bound bean for the XML type CareReceiverDetailType. Data comes in through the setters or
 * through unmarshalling, which fills the fields directly, and goes out through the getters or
 * marshalling; no method checks or derives anything. None of the elements is marked required, so
 * any field may stay null. The two dates pass through an adapter on their way to and from text,
 * and .NET serialization goes through IKVM's helpers.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using org.joda.time;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    #pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member
    
    /// <summary>
    /// Listing ExtCareReceiverDetailType makes a JAXB context built from this class also know that
    /// subclass, so a subclass instance can stand where this type is expected. FIELD access binds
    /// the fields directly, in the order inss, firstName, lastName, birthday, deceased, sex.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(value=new global::System.Type[]{ typeof(global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverDetailType)})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlTypeAttribute(name="CareReceiverDetailType", propOrder=new string[]{ "inss", "firstName", "lastName", "birthday", "deceased", "sex"})]
    [global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    public class CareReceiverDetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        [global::IKVM.Attributes.LineNumberTable(61)]
        public CareReceiverDetailType() {}
        
        [global::IKVM.Attributes.LineNumberTable(93)]
        public virtual string getInss() {
            return inss;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 98, 104 })]
        public virtual void setInss(string value) {
            inss = value;}
        
        [global::IKVM.Attributes.LineNumberTable(117)]
        public virtual string getFirstName() {
            return firstName;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 98, 104 })]
        public virtual void setFirstName(string value) {
            firstName = value;}
        
        [global::IKVM.Attributes.LineNumberTable(141)]
        public virtual string getLastName() {
            return lastName;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 104, 98, 104 })]
        public virtual void setLastName(string value) {
            lastName = value;}
        
        [global::IKVM.Attributes.LineNumberTable(165)]
        public virtual global::org.joda.time.DateTime getBirthday() {
            return birthday;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 98, 104 })]
        public virtual void setBirthday(global::org.joda.time.DateTime value) {
            birthday = value;}
        
        [global::IKVM.Attributes.LineNumberTable(189)]
        public virtual global::org.joda.time.DateTime getDeceased() {
            return deceased;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 98, 104 })]
        public virtual void setDeceased(global::org.joda.time.DateTime value) {
            deceased = value;}
        
        [global::IKVM.Attributes.LineNumberTable(213)]
        public virtual global::be.bratavan.mycarenet._1_0.carenet.types.SexType getSex() {
            return sex;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 98, 104 })]
        public virtual void setSex(global::be.bratavan.mycarenet._1_0.carenet.types.SexType value) {
            sex = value;}
        
        // Java serialized streams record this number, and changing it makes streams written with
        // the old value fail to read back.
        private const long serialVersionUID = (long)1L;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Inss")]
        protected internal string inss;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="FirstName")]
        protected internal string firstName;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="LastName")]
        protected internal string lastName;
        
        // The birthday is a DateTime in memory but a string in XML. type=String tells JAXB that
        // the element holds the adapter's string form, the adapter named here converts in both
        // directions, and date is the schema type declared for the element.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Birthday", type=typeof(global::java.lang.String))]
        protected internal global::org.joda.time.DateTime birthday;
        
        // The deceased date uses the same adapter, string mapping and schema type as birthday, so
        // any change to one should be made to both.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="date")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Deceased", type=typeof(global::java.lang.String))]
        protected internal global::org.joda.time.DateTime deceased;
        
        // SexType is written to XML as a plain string value, as the declared schema type says.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(name="string")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(name="Sex")]
        protected internal global::be.bratavan.mycarenet._1_0.carenet.types.SexType sex;
        
        // Wraps the object in IKVM's Serializable value type so it can be passed where
        // java.io.Serializable is expected; a null object gives a wrapper that holds null.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(CareReceiverDetailType i) {
            
            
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
        protected CareReceiverDetailType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext v) {ikvm.@internal.Serialization.readObject(this, i);}
        
        // Forwards to the protected virtual GetObjectData, so .NET serialization runs a subclass
        // override when one exists.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1) {
            this.GetObjectData(p0, p1);
        }
    }
}
