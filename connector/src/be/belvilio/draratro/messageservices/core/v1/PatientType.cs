/*
 * Models a patient record for XML: identifiers, names, birth and death data, sex, nationality,
 * contact data, language, profession, insurance, a record timestamp and free texts. JAXB binds the
 * fields directly and writes them in the fixed propOrder sequence. Each single value has a getter
 * and a setter that store the given reference. The five lists (ids, firstnames, addresses,
 * telecoms, texts) have only getters, which create an empty list on first call and return it live.
 * Two fields pass through adapters: usuallanguage is whitespace-collapsed on input, and
 * recorddatetime is converted to and from a string.
 */
namespace be.belvilio.draratro.messageservices.core.v1
{
    /// <summary>
    /// propOrder fixes the output sequence, from ids first to texts last, whatever order the fields
    /// are declared in. JAXB rejects the class if a name listed here does not match a field.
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
            "patientType", 
            "propOrder", 
            new object[] {
                (byte)91, 
                "ids", 
                "firstnames", 
                "familyname", 
                "birthdate", 
                "birthlocation", 
                "deathdate", 
                "deathlocation", 
                "sex", 
                "nationality", 
                "addresses", 
                "telecoms", 
                "usuallanguage", 
                "profession", 
                "insurancystatus", 
                "insurancymembership", 
                "recorddatetime", 
                "texts"}})]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.io.Serializable"})]
    public class PatientType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
    {
        
        #region Constructors
        
        // Every field starts null; each list is made on demand by its getter.
        [global::IKVM.Attributes.LineNumberTable(102)]
        public PatientType()
        {
        }
        
        #endregion
        
        #region Methods
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 103, 130, 108, 
                140})]
        public virtual global::java.util.List getIds()
        {
            // Example: on a new instance, the first getIds call finds null, stores a new ArrayList
            // and returns it. A second call returns that same list, so an id added through the
            // first reference is visible through the second.
            if (this.ids == null)
            {
                this.ids = new global::java.util.ArrayList();
            }
            // The returned list is the stored one, not a copy; adding or removing items changes
            // this patient directly.
            return this.ids;
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 96, 162, 108, 
                140})]
        public virtual global::java.util.List getFirstnames()
        {
            // Same lazy creation as ids; the list holds strings, one per firstname element.
            if (this.firstnames == null)
            {
                this.firstnames = new global::java.util.ArrayList();
            }
            return this.firstnames;
        }
        
        [global::IKVM.Attributes.LineNumberTable(202)]
        public virtual string getFamilyname()
        {
            // Null until set or read from XML.
            return this.familyname;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 89, 130, 104})]
        public virtual void setFamilyname(string value)
        {
            // Stores the value as given; no adapter applies here, so there is no trimming or check
            // for empty text.
            this.familyname = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(226)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.DateType getBirthdate()
        {
            // Returns the stored reference itself, not a copy.
            return this.birthdate;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 83, 130, 104})]
        public virtual void setBirthdate(global::be.belvilio.draratro.standards.kmehr.schema.v1.DateType value)
        {
            // A null argument clears any earlier birth date.
            this.birthdate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(250)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AddressTypeBase getBirthlocation()
        {
            // Declared as AddressTypeBase, so any object assignable to that type may be held here.
            return this.birthlocation;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 77, 130, 104})]
        public virtual void setBirthlocation(global::be.belvilio.draratro.standards.kmehr.schema.v1.AddressTypeBase value)
        {
            // Stores the reference without copying it, so the caller and this patient share the
            // object.
            this.birthlocation = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(274)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.DateType getDeathdate()
        {
            // Null when no death date was set or read.
            return this.deathdate;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 71, 130, 104})]
        public virtual void setDeathdate(global::be.belvilio.draratro.standards.kmehr.schema.v1.DateType value)
        {
            // A null argument clears any earlier death date.
            this.deathdate = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(298)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.AddressTypeBase getDeathlocation()
        {
            // Same declared type as birthlocation; it holds any object assignable to
            // AddressTypeBase.
            return this.deathlocation;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 65, 130, 104})]
        public virtual void setDeathlocation(global::be.belvilio.draratro.standards.kmehr.schema.v1.AddressTypeBase value)
        {
            // Stores the reference as given; null clears it.
            this.deathlocation = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(322)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.SexType getSex()
        {
            // Null until set or read from XML.
            return this.sex;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 59, 130, 104})]
        public virtual void setSex(global::be.belvilio.draratro.standards.kmehr.schema.v1.SexType value)
        {
            // Stored as given, with no check against other fields.
            this.sex = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(346)]
        public virtual Nationality getNationality()
        {
            // Returns the Nationality wrapper, not the country code; call getCd on it to reach the
            // code, and expect null here when none was set.
            return this.nationality;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 53, 130, 104})]
        public virtual void setNationality(Nationality value)
        {
            // Stores the wrapper itself, so later setCd calls on it are seen through this patient.
            this.nationality = value;
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 46, 66, 108, 
                140})]
        public virtual global::java.util.List getAddresses()
        {
            // Same create-on-first-call pattern as the other lists; each item is written as an
            // address element.
            if (this.addresses == null)
            {
                this.addresses = new global::java.util.ArrayList();
            }
            return this.addresses;
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 39, 98, 108, 
                140})]
        public virtual global::java.util.List getTelecoms()
        {
            // Lazily created like the other lists; each item is written as a telecom element.
            if (this.telecoms == null)
            {
                this.telecoms = new global::java.util.ArrayList();
            }
            return this.telecoms;
        }
        
        [global::IKVM.Attributes.LineNumberTable(428)]
        public virtual string getUsuallanguage()
        {
            // Null until set or read from XML.
            return this.usuallanguage;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 32, 66, 104})]
        public virtual void setUsuallanguage(string value)
        {
            // Stored as given; no check is made that the text is a valid language value.
            this.usuallanguage = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(452)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.ProfessionType getProfession()
        {
            // Null until set or read from XML.
            return this.profession;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 26, 66, 104})]
        public virtual void setProfession(global::be.belvilio.draratro.standards.kmehr.schema.v1.ProfessionType value)
        {
            // Stores the reference as given.
            this.profession = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(476)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.InsuranceType getInsurancystatus()
        {
            // Null until set or read from XML.
            return this.insurancystatus;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 20, 66, 104})]
        public virtual void setInsurancystatus(global::be.belvilio.draratro.standards.kmehr.schema.v1.InsuranceType value)
        {
            // Stores the reference as given; null clears it.
            this.insurancystatus = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(500)]
        public virtual global::be.belvilio.draratro.standards.kmehr.schema.v1.MemberinsuranceType getInsurancymembership()
        {
            // Null until set or read from XML.
            return this.insurancymembership;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 14, 66, 104})]
        public virtual void setInsurancymembership(global::be.belvilio.draratro.standards.kmehr.schema.v1.MemberinsuranceType value)
        {
            // Stores the reference as given; null clears it.
            this.insurancymembership = value;
        }
        
        [global::IKVM.Attributes.LineNumberTable(524)]
        public virtual global::org.joda.time.DateTime getRecorddatetime()
        {
            // Returns the Joda DateTime; conversion to and from the XML string is done by the
            // adapter on the field, not here.
            return this.recorddatetime;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 8, 66, 104})]
        public virtual void setRecorddatetime(global::org.joda.time.DateTime value)
        {
            // Stores the value as given; null leaves the timestamp unset.
            this.recorddatetime = value;
        }
        
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                159, 2, 130, 108, 
                140})]
        public virtual global::java.util.List getTexts()
        {
            // Lazily created like the other lists; each item is written as a text element.
            if (this.texts == null)
            {
                this.texts = new global::java.util.ArrayList();
            }
            return this.texts;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        public static implicit operator global::java.io.Serializable(PatientType o)
        {
            // Wraps the reference so a PatientType can be passed as the Java Serializable
            // interface.
            global::java.io.Serializable wrapper;
            wrapper.__ref = o;
            return wrapper;
        }
        
        [global::System.Security.SecurityCritical()]
        [global::IKVM.Attributes.HideFromJava()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Writes every field, lists included, into info through the ikvm helper; the protected
            // constructor below reads the same data back.
            global::ikvm.@internal.Serialization.writeObject(
            ((global::java.lang.Object)(PatientType)this), info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Only forwards, so a subclass override of the protected method also governs .NET
            // serialization.
            this.GetObjectData(info, context);
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected PatientType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Runs instead of the public constructor when .NET deserializes, filling the fields
            // from info.
            global::ikvm.@internal.Serialization.readObject(
            ((global::java.lang.Object)(PatientType)this), info);
        }
        
        #endregion
        
        #region Static Fields
        
        // Serialization version marker; a stream written with another value will not read back
        // into this class.
        private const long serialVersionUID = 1;
        
        #endregion
        
        #region Instance Fields
        
        // Each id is written as a repeated id element, with no wrapper element around the list.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "id"})]
        protected internal global::java.util.List ids;
        
        // Each first name is written as its own firstname element, in list order.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "firstname"})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal global::java.util.List firstnames;
        
        // Fields without annotations map to elements named after the field, because access is by
        // field.
        protected internal string familyname;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.DateType birthdate;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AddressTypeBase birthlocation;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.DateType deathdate;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.AddressTypeBase deathlocation;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.SexType sex;
        
        // Holds the Nationality wrapper; its required cd is checked by nothing in this class.
        protected internal Nationality nationality;
        
        // Each address is written as a repeated address element.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "address"})]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/AddressType;>;")]
        protected internal global::java.util.List addresses;
        
        // Each telecom is written as a repeated telecom element.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/schema/v1/TelecomType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "telecom"})]
        protected internal global::java.util.List telecoms;
        
        // When read from XML, the text passes through CollapsedStringAdapter, which removes
        // leading and trailing whitespace and turns inner runs of whitespace into single spaces;
        // for example, "  nl " arrives as "nl".
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
                "value", 
                new object[] {
                    (byte)99, 
                    "Ljavax/xml/bind/annotation/adapters/CollapsedStringAdapter, IKVM/Java, Version=8/1" +
                        "1/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlSchemaType;", 
                "name", 
                "language"})]
        protected internal string usuallanguage;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.ProfessionType profession;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.InsuranceType insurancystatus;
        
        protected internal global::be.belvilio.draratro.standards.kmehr.schema.v1.MemberinsuranceType insurancymembership;
        
        // The adapter converts between this DateTime and a string. type String tells JAXB the XML
        // value is a string, and the schema type is dateTime.
        [global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", 
                "value", 
                new object[] {
                    (byte)99, 
                    "Lbe/draratro/technicalconnector/adapter/XmlDateTimeAdapter, connector/utilities/cor" +
                        "e, Version=4/8/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"}})]
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlSchemaType;", 
                "name", 
                "dateTime"})]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "type", 
                new object[] {
                    (byte)99, 
                    "Ljava/lang/String, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13" +
                        "235d27fcbfff58;"}})]
        protected internal global::org.joda.time.DateTime recorddatetime;
        
        // Each text is written as a repeated text element.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/dt/v1/TextType;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "text"})]
        protected internal global::java.util.List texts;
        
        #endregion
    }
}
