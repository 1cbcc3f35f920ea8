using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

using javax.xml.bind.annotation;
using ikvm.@internal;
using ikvm.runtime;

namespace be.belvilio.draratro.consultrn._1_0.core
{
    
    
    /// <summary>
    /// <para>Java class for WhereType complex type.</para>
    /// <para>The following schema fragment specifies the expected content contained within this class.</para>
    /// <pre>
    /// &lt;complexType name="WhereType">
    ///   &lt;complexContent>
    ///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
    ///       &lt;sequence>
    ///         &lt;element name="Description" type="{http://www.draratro.belvilio.be/standards/kmehr/core/1_0}Text" maxOccurs="unbounded" minOccurs="0"/>
    ///         &lt;element name="Municipality" type="{urn:be:belvilio:draratro:consultrn:1_0:core}MunicipalityType" minOccurs="0"/>
    ///         &lt;element name="Country" type="{urn:be:belvilio:draratro:consultrn:1_0:core}CountryType" minOccurs="0"/>
    ///       &lt;/sequence>
    ///     &lt;/restriction>
    ///   &lt;/complexContent>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    [Implements(new string[] {
            "java.io.Serializable"})]
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name="WhereType", propOrder=new string[] {
            "descriptions", 
            "municipality", 
            "country"})]
    [Serializable()]
    public partial class WhereType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {

        // Kept at 1 so streams from earlier builds still deserialize; change it only on an
        // incompatible field change.
        private const long serialVersionUID = 1L;
        // Null until first read or unmarshalled; a place with no Description elements may keep it
        // null.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
        [XmlElement(name="Description")]
        protected internal global::java.util.List descriptions;
        // Unlike StandardAddressType, Country is optional here too, so a place may carry only
        // descriptions, only a municipality, only a country, or nothing at all.
        [XmlElement(name="Municipality")]
        protected internal MunicipalityType municipality;
        [XmlElement(name="Country")]
        protected internal CountryType country;

        /// <summary>
        /// Default constructor for the WhereType type.
        /// </summary>
        [LineNumberTable(52)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WhereType() : 
                base()
        {
        }

        /// <summary>
        /// <para>
        /// Gets the value of the descriptions property.
        /// </para>
        /// 
        /// <para>
        /// For getting a value from this property, use the following code:
        /// <pre>
        /// List&lt;LocalisedString&gt; value = this.getDescriptions();
        /// </pre>
        /// </para>
        /// 
        /// <para>
        /// This accessor method returns a reference to the live list,
        /// not a snapshot. Therefore any modification you make to the
        /// returned list will be present inside the JAXB object.
        /// This is why there is not a <CODE>set</CODE> method for the descriptions property.
        /// </para>
        /// 
        /// <para>
        /// For example, to add a new item, do as follows:
        /// <pre>
        ///    this.getDescriptions().add(newItem);
        /// </pre>
        /// </para>
        /// 
        /// 
        /// <para>
        /// Objects of the following type(s) are allowed in the list
        /// {@link LocalisedString }
        /// </para>
        /// 
        /// </summary>
        [LineNumberTable(new byte[] {
                37, 104, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/commons/_1_0/core/LocalisedString;>;")]
        public virtual global::java.util.List getDescriptions()
        {
            // Creates the list on first read so callers never see null and can add to the live
            // result directly.
            if (this.descriptions == null)
            {
                this.descriptions = new global::java.util.ArrayList();
            }
            return this.descriptions;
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

        [global::System.Security.SecurityCritical]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Pairs with GetObjectData; both must change together.
        [HideFromJava]
        protected WhereType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base()
        {
            global::ikvm.@internal.Serialization.readObject((object)this, info);
        }
    }
}
