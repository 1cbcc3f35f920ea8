/*
 * Wraps one country code, cd, as an XML type with no name of its own, bound by JAXB through its
 * field. The XML element declaration marks the code as required, but setCd stores whatever it
 * receives, null included. Like the other types here, it supports .NET serialization by handing
 * itself to the ikvm Serialization helper for writing and reading.
 */
namespace be.belvilio.draratro.messageservices.core.v1
{
    /// <summary>
    /// An empty XmlType name makes this an anonymous type, described inline where it is used rather
    /// than as a named schema type.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAccessorType;", 
            "value", 
            new object[] {
                (byte)101, 
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutr" +
                    "al, PublicKeyToken=13235d27fcbfff58;", 
                "FIELD"}})]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlType;", 
            "name", 
            "", 
            "propOrder", 
            new object[] {
                (byte)91, 
                "cd"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class Nationality : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        #region Constructors
        
        [global::IKVM.Attributes.LineNumberTable(44)]
        public Nationality()
        {
        }
        
        #endregion
        
        #region Methods
        
        [global::IKVM.Attributes.LineNumberTable(61)]
        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDCOUNTRY getCd()
        {
            // Returns null until setCd is called or the XML supplies a cd element.
            return this.cd;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 124, 98, 104})]
        public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDCOUNTRY value)
        {
            // Stores the reference as given; nothing here enforces the required flag, so null is
            // accepted.
            this.cd = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(Nationality o)
        {
            // Lets a Nationality be passed as the Java Serializable interface by wrapping its
            // reference.
            global::java.io.Serializable wrapper;
            wrapper.__ref = o;
            return wrapper;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes this object's state into info through the ikvm helper; the deserialization
            // constructor below reads that state back.
            global::ikvm.@internal.Serialization.writeObject(
            ((global::java.lang.Object)(Nationality)this), info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // The explicit interface member only forwards, so overriding the protected virtual
            // method is enough to change serialization.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected Nationality(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores state from info; runs in place of the public constructor during .NET
            // deserialization.
            global::ikvm.@internal.Serialization.readObject(
            ((global::java.lang.Object)(Nationality)this), info);
        }
        
        #endregion
        
        #region Static Fields
        
        // Serialization version marker; a stream written with another value will not read back
        // into this class.
        private const long serialVersionUID = 1;
        
        #endregion
        
        #region Instance Fields
        
        // required marks cd as mandatory in the schema view of this type.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "required", 
                true})]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDCOUNTRY cd;
        
        #endregion
    }
}
