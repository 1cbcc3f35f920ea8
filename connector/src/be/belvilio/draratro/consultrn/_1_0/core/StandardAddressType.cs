using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

using javax.xml.bind.annotation;
using ikvm.@internal;
using ikvm.runtime;

namespace be.belvilio.draratro.consultrn._1_0.core
{
    
    
    /// <summary>
    /// <para>Java class for StandardAddressType complex type.</para>
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <pre>
    /// &lt;complexType name="StandardAddressType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Street" type="{urn:be:belvilio:draratro:consultrn:1_0:core}StreetType" minOccurs="0"/>
    ///         &lt;element name="Housenumber" type="{http://www.draratro.belvilio.be/standards/kmehr/cbe/1_0}HousenumberType" minOccurs="0"/>
    ///         &lt;element name="Box" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
    ///         &lt;element name="Municipality" type="{urn:be:belvilio:draratro:consultrn:1_0:core}MunicipalityType" minOccurs="0"/>
    ///         &lt;element name="Country" type="{urn:be:belvilio:draratro:consultrn:1_0:core}CountryType"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="StandardAddressType", propOrder=new string[] {
            "street", 
            "housenumber", 
            "box", 
            "municipality", 
            "country"})]
    [Serializable()]
    public partial class StandardAddressType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Kept at 1 so streams from earlier builds still deserialize; change it only on an
        // incompatible field change.
        private const long serialVersionUID = 1L;
        // Street, Housenumber, Box and Municipality are optional in the schema, so any of them may
        // be null after unmarshalling.
        [XmlElement(name="Street")]
        protected internal StreetType street;
        // The house number is held as a string, so forms such as numbers with letters pass through
        // unchanged.
        [XmlElement(name="Housenumber")]
        protected internal string housenumber;
        [XmlElement(name="Box")]
        protected internal string box;
        [XmlElement(name="Municipality")]
        protected internal MunicipalityType municipality;
        // Country is the only required element; with required set, JAXB schema generation marks it
        // mandatory, but nothing in setCountry refuses null, so callers must set it before
        // marshalling.
        [XmlElement(name="Country", required=true)]
        protected internal CountryType country;

        /// <summary>
        /// Default constructor for the StandardAddressType type.
        /// </summary>
        [LineNumberTable(51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StandardAddressType() : 
                base()
        {
        }

        /// <summary>
        /// <para>Gets the value of the street property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// {@link StreetType } value = this.getStreet();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual StreetType getStreet()
        {
            // Returns the live StreetType object, not a copy, so changes to it alter this address.
            return this.street;
        }

        /// <summary>
        /// <para>Sets the value of the street property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setStreet(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setStreet(StreetType value)
        {
            this.street = value;
        }

        /// <summary>
        /// <para>Gets the value of the housenumber property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// string value = this.getHousenumber();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual string getHousenumber()
        {
            return this.housenumber;
        }

        /// <summary>
        /// <para>Sets the value of the housenumber property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setHousenumber(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setHousenumber(string value)
        {
            this.housenumber = value;
        }

        /// <summary>
        /// <para>Gets the value of the box property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// string value = this.getBox();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual string getBox()
        {
            return this.box;
        }

        /// <summary>
        /// <para>Sets the value of the box property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setBox(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setBox(string value)
        {
            this.box = value;
        }

        /// <summary>
        /// <para>Gets the value of the municipality property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// {@link MunicipalityType } value = this.getMunicipality();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual MunicipalityType getMunicipality()
        {
            return this.municipality;
        }

        /// <summary>
        /// <para>Sets the value of the municipality property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setMunicipality(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setMunicipality(MunicipalityType value)
        {
            this.municipality = value;
        }

        /// <summary>
        /// <para>Gets the value of the country property.</para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// {@link CountryType } value = this.getCountry();
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual CountryType getCountry()
        {
            return this.country;
        }

        /// <summary>
        /// <para>Sets the value of the country property.</para>
        /// 
        /// <para>
        /// For setting a new value to this property, use the following code:
        /// <pre>
        /// this.setCountry(value);
        /// </pre>
        /// </para>
        /// 
        /// </summary>
        public virtual void setCountry(CountryType value)
        {
            this.country = value;
        }

        // Field serialization is handed to the IKVM runtime so the .NET and Java serialized forms
        // match.
        [HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        // Forwards to the protected virtual method, which is the one subclasses should override.
        [global::System.Security.SecurityCritical]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Pairs with GetObjectData; both go through IKVM so the fields read back as they were
        // written.
        [HideFromJava]
        protected StandardAddressType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
