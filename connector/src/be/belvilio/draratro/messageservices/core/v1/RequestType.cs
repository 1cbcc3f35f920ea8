/*
 * Holds the header of a request: a KMEHR id, an author, a date, a time and an optional row limit,
 * each with a plain getter and setter. JAXB binds the fields directly and writes them in the order
 * id, author, date, time, maxrows. date and time are separate Joda DateTime values, and the
 * adapter on each field decides how it becomes its XML string. .NET serialization goes through the
 * ikvm helper, as in the other types of this namespace.
 */
namespace be.belvilio.draratro.messageservices.core.v1
{
    /// <summary>
    /// propOrder, not field declaration order, sets the output order, so maxrows, declared first,
    /// is written last.
    /// </summary>
    [global::System.Serializable]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlType;", 
            "name", 
            "RequestType", 
            "propOrder", 
            new object[] {
                (byte)91, 
                "id", 
                "author", 
                "date", 
                "time", 
                "maxrows"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
            (byte)64, 
            "Ljavax/xml/bind/annotation/XmlAccessorType;", 
            "value", 
            new object[] {
                (byte)101, 
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutr" +
                    "al, PublicKeyToken=13235d27fcbfff58;", 
                "FIELD"}})]
    public class RequestType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        #region Constructors
        
        // Every field starts null, including the four that the XML marks required.
        [global::IKVM.Attributes.LineNumberTable(58)]
        public RequestType()
        {
        }
        
        #endregion
        
        #region Methods
        
        [global::IKVM.Attributes.LineNumberTable(86)]
        public virtual global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR getId()
        {
            // Null until set or read from XML.
            return this.id;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 118, 130, 104})]
        public virtual void setId(global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR value)
        {
            // Stores the reference as given; null is accepted even though the element is required.
            this.id = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(110)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
        {
            // Null until set or read from XML.
            return this.author;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 112, 130, 104})]
        public virtual void setAuthor(global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
        {
            // Stores the reference without copying it; null is accepted despite the required flag.
            this.author = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(134)]
        public virtual global::org.joda.time.DateTime getDate()
        {
            // Returns the DateTime as stored; the adapter on the field only shapes the XML form.
            return this.date;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 106, 130, 104})]
        public virtual void setDate(global::org.joda.time.DateTime value)
        {
            // Keeps the full DateTime passed in; what reaches the XML is decided by the adapter on
            // the date field.
            this.date = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(158)]
        public virtual global::org.joda.time.DateTime getTime()
        {
            // A separate value from date; setting one never changes the other.
            return this.time;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 100, 130, 104})]
        public virtual void setTime(global::org.joda.time.DateTime value)
        {
            // Stores the full DateTime; the time adapter on the field decides what is written.
            this.time = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(182)]
        public virtual global::java.math.BigDecimal getMaxrows()
        {
            // Returns null when no limit was set; a null field is left out of the XML.
            return this.maxrows;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 94, 130, 104})]
        public virtual void setMaxrows(global::java.math.BigDecimal value)
        {
            // No range check: zero, negative or fractional values are stored as given.
            this.maxrows = value;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(RequestType o)
        {
            // Wraps the reference so a RequestType can be passed as the Java Serializable
            // interface.
            global::java.io.Serializable wrapper;
            wrapper.__ref = o;
            return wrapper;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes all five fields into info through the ikvm helper; the deserialization
            // constructor reads them back.
            global::ikvm.@internal.Serialization.writeObject(
            ((global::java.lang.Object)(RequestType)this), info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Forwards to the protected virtual method so subclass overrides apply.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected RequestType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Runs in place of the public constructor during .NET deserialization.
            global::ikvm.@internal.Serialization.readObject(
            ((global::java.lang.Object)(RequestType)this), info);
        }
        
        #endregion
        
        #region Static Fields
        
        // Serialization version marker; a stream written with another value will not read back
        // into this class.
        private const long serialVersionUID = 1;
        
        #endregion
        
        #region Instance Fields
        
        // The only field without a required flag, so it is optional in the XML.
        protected internal global::java.math.BigDecimal maxrows;
        
        // Marked required in the schema view; the setter does not enforce it.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "required", 
                true})]
        protected internal global::be.belvilio.draratro.standards.kmehr.id.v1.IDKMEHR id;
        
        // Marked required in the schema view; setAuthor accepts null anyway.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "required", 
                true})]
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
        
        // Converted by the date adapter from the connector utilities. The XML value is a string,
        // and its schema type is date.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
                "value", 
                new object[] {
                    (byte)99, 
                    "Lbe/draratro/technicalconnector/adapter/XmlDateNoTzAdapter, connector/utilities/cor" +
                        "e, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlSchemaType;", 
                "name", 
                "date"})]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "required", 
                true, 
                "type", 
                new object[] {
                    (byte)99, 
                    "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13" +
                        "235d27fcbfff58;"}})]
        protected internal global::org.joda.time.DateTime date;
        
        // Same string mapping as date, but with the schema type time and its own time adapter, so
        // the two fields are converted independently.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlSchemaType;", 
                "name", 
                "time"})]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "required", 
                true, 
                "type", 
                new object[] {
                    (byte)99, 
                    "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13" +
                        "235d27fcbfff58;"}})]
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
                "value", 
                new object[] {
                    (byte)99, 
                    "Lbe/draratro/technicalconnector/adapter/XmlTimeAdapter, connector/utilities/core, Ve" +
                        "rsion=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        protected internal global::org.joda.time.DateTime time;
        
        #endregion
    }
}
