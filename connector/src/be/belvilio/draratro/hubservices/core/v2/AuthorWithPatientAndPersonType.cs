/*
 * Extends the kmehr AuthorType with two optional extra elements, patient and person, which follow
 * the base type's content in that order. Neither field carries annotations, so under field access
 * JAXB binds each one by its own field name. Either field may stay null, since the schema gives
 * each minOccurs 0. The class adds no GetObjectData, and its restoring constructor only passes
 * info and context on to the AuthorType constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using kmehr = be.belvilio.draratro.standards.kmehr.schema.v1;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// <para>Java class be.belvilio.draratro.hubservices.core.v2.AuthorWithPatientAndPersonType</para>
    /// <para>&lt;p&gt;Java class for AuthorWithPatientAndPersonType complex type.</para>
    /// <para>&lt;p&gt;The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>&lt;complexType name="AuthorWithPatientAndPersonType"&gt;</para>
    /// <para>  &lt;complexContent&gt;</para>
    /// <para>    &lt;extension base="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}AuthorType"&gt;</para>
    /// <para>      &lt;sequence&gt;</para>
    /// <para>        &lt;element name="patient" type="{http://www.draratro.belvilio.be/HubServices/core/v2}PatientIdType" minOccurs="0"/&gt;</para>
    /// <para>        &lt;element name="person" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}PersonTypeLight" minOccurs="0"/&gt;</para>
    /// <para>      &lt;/sequence&gt;</para>
    /// <para>    &lt;/extension&gt;</para>
    /// <para>  &lt;/complexContent&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </summary>
    [Implements(new String[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AuthorWithPatientAndPersonType", "propOrder", new Object[] { (byte)91, "patient", "person" } })]
    public class AuthorWithPatientAndPersonType : kmehr.AuthorType, global::java.io.Serializable.__Interface
    {

        // Optional patient identifier; with a null value, no patient element is produced.
        protected internal PatientIdType @patient;

        // Optional light person description; it is also left out of the output when null.
        protected internal kmehr.PersonTypeLight @person;

        // Java serialization stream version for this subclass; changing it breaks loading of
        // instances already serialized.
        private const long serialVersionUID = 1L;

        // Constructors

        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AuthorWithPatientAndPersonType()
        {
        }

        // Returns null unless setPatient or unmarshalling assigned a value.
        public virtual PatientIdType getPatient()
        {
            return @patient;
        }

        // Plain assignment with no check; setting null removes the patient element from later
        // output.
        public virtual void setPatient(PatientIdType value)
        {
            this.patient = value;
        }

        // Returns the stored person reference, or null when none was set.
        public virtual kmehr.PersonTypeLight getPerson()
        {
            return @person;
        }

        // Assigns with no check, so null is accepted and leaves the person element out.
        public virtual void setPerson(kmehr.PersonTypeLight value)
        {
            @person = value;
        }

        // Exposes the object as the Java Serializable interface type through the interface's Cast
        // helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(AuthorWithPatientAndPersonType instance) => global::java.io.Serializable.Cast(instance);

        // Relies entirely on the AuthorType deserialization constructor, because nothing here
        // reads patient or person itself.
        [HideFromJava]
        protected AuthorWithPatientAndPersonType(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }

} // be.belvilio.draratro.hubservices.core.v2
