/*
 * Represents one access right: the transaction it concerns, the health-care party it applies to,
 * and a coded access-right value, each bound to a required element in the order transaction,
 * hcparty, cd. These are single references with plain getters and setters. Nothing is created
 * lazily, so each getter returns null until its setter or unmarshalling fills the field. Instances
 * are collected in the list owned by AccessRightListType. They serialize through the same pattern
 * used by the other types here: a virtual GetObjectData, an explicit ISerializable forwarder and a
 * restoring constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// <para>Java class be.belvilio.draratro.hubservices.core.v2.AccessRightType</para>
    /// <para>&lt;p&gt;Java class for AccessRightType complex type.</para>
    /// <para>&lt;p&gt;The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>&lt;complexType name="AccessRightType"&gt;</para>
    /// <para>  &lt;complexContent&gt;</para>
    /// <para>    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;</para>
    /// <para>      &lt;sequence&gt;</para>
    /// <para>        &lt;element name="transaction" type="{http://www.draratro.belvilio.be/HubServices/core/v2}TransactionIdType"/&gt;</para>
    /// <para>        &lt;element name="hcparty" type="{http://www.draratro.belvilio.be/HubServices/core/v2}BasicHcPartyType"/&gt;</para>
    /// <para>        &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CD-ACCESSRIGHT"/&gt;</para>
    /// <para>      &lt;/sequence&gt;</para>
    /// <para>    &lt;/restriction&gt;</para>
    /// <para>  &lt;/complexContent&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </summary>
    [Implements(new String[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "AccessRightType", "propOrder", new Object[] { (byte)91, "transaction", "hcparty", "cd" } })]
    public class AccessRightType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
    {
		
		// Annotations for field transaction
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal TransactionIdType @transaction;
		
		// Annotations for field hcparty
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal BasicHcPartyType @hcparty;
		
		// Annotations for field cd
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHT @cd;

        // Java serialization stream version; it must stay unchanged for existing serialized
        // AccessRightType data to keep loading.
        private const long serialVersionUID = 1L;

        // Constructors

        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessRightType()
        {
        }

        // Returns the stored reference as is; the field is marked required, but this getter does
        // not check it, so it yields null if setTransaction was never called.
        public virtual TransactionIdType getTransaction()
        {
            return @transaction;
        }

        // Assigns directly with no check, so null is accepted here.
        public virtual void setTransaction(TransactionIdType value)
        {
            this.transaction = value;
        }

        // The returned BasicHcPartyType keeps its identifiers and codes in lazily created lists;
        // to fill the party, pass an instance to setHcparty and then add entries through its
        // getIds() and getCds() lists.
        public virtual BasicHcPartyType getHcparty()
        {
            return @hcparty;
        }

        // Plain assignment; replacing the party discards the previous instance's ids and cds from
        // this access right.
        public virtual void setHcparty(BasicHcPartyType value)
        {
            this.hcparty = value;
        }

        // Returns the coded access-right value, of type CDACCESSRIGHT and bound to the element
        // named cd.
        public virtual global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHT getCd()
        {
            return @cd;
        }

        // Assigns the code with no check, so a null code is accepted.
        public virtual void setCd(global::be.belvilio.draratro.standards.kmehr.cd.v1.CDACCESSRIGHT value)
        {
            this.cd = value;
        }

        // Lets the object be used where the Java Serializable interface type is expected, via the
        // interface's Cast helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(AccessRightType instance) => global::java.io.Serializable.Cast(instance);

        // Protected virtual serialization hook that lets subclasses extend it; the IKVM helper
        // writes transaction, hcparty and cd as Java fields.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Routes the ISerializable call through the virtual method so that subclass overrides take
        // effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restoring constructor; it bypasses the public constructor and leaves field recovery to
        // the helper.
        [HideFromJava]
        protected AccessRightType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    } // AccessRightType

} // be.belvilio.draratro.hubservices.core.v2
