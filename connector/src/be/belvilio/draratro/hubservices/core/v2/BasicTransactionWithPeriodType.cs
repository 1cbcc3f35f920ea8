/*
 * Describes a transaction by CDTRANSACTION codes, an optional author and an optional period given
 * by begin and end dates, written in the order cd, author, begindate, enddate. The codes live in a
 * lazily created list with no setter, while the author and the two dates are plain references with
 * getters and setters. Each date is held in memory as a Joda DateTime, but the XML side sees it as
 * a string of schema type date. The XmlDateAdapter class named on each date field converts the
 * value in both directions during marshalling and unmarshalling. Serialization matches the other
 * types here, passing the whole object to the IKVM helper.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using kmehr = be.belvilio.draratro.standards.kmehr.schema.v1;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.hubservices.core.v2
{
    /// <summary>
    /// <para>Java class be.belvilio.draratro.hubservices.core.v2.BasicTransactionWithPeriodType</para>
    /// <para>&lt;p&gt;Java class for BasicTransactionWithPeriodType complex type.</para>
    /// <para>&lt;p&gt;The following schema fragment specifies the expected content contained within this class.</para>
    /// <para>&lt;complexType name="BasicTransactionWithPeriodType"&gt;</para>
    /// <para>  &lt;complexContent&gt;</para>
    /// <para>    &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;</para>
    /// <para>      &lt;sequence&gt;</para>
    /// <para>        &lt;element name="cd" type="{http://www.draratro.belvilio.be/standards/kmehr/cd/v1}CD-TRANSACTION" maxOccurs="unbounded"/&gt;</para>
    /// <para>        &lt;element name="author" type="{http://www.draratro.belvilio.be/standards/kmehr/schema/v1}AuthorType" minOccurs="0"/&gt;</para>
    /// <para>        &lt;element name="begindate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/&gt;</para>
    /// <para>        &lt;element name="enddate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/&gt;</para>
    /// <para>      &lt;/sequence&gt;</para>
    /// <para>    &lt;/restriction&gt;</para>
    /// <para>  &lt;/complexContent&gt;</para>
    /// <para>&lt;/complexType&gt;</para>
    /// </summary>
    [Implements(new String[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new Object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;", "FIELD" } })]
    [XmlTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BasicTransactionWithPeriodType", "propOrder", new Object[] { (byte)91, "cds", "author", "begindate", "enddate" } })]
    public class BasicTransactionWithPeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable

    {
		
		// Annotations for field cds
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "cd" })]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
        protected internal global::java.util.List @cds;

        // Optional author bound by its field name; null leaves the author element out, and any
        // AuthorType subclass, such as AuthorWithPatientAndPersonType, can be stored.
        protected internal kmehr.AuthorType @author;
		
		// Annotations for field begindate
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new Object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlJavaTypeAdapterAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new Object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal global::org.joda.time.DateTime @begindate;
		
		// Annotations for field enddate
		[XmlElementAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "type", new Object[] { (byte)99, "Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlJavaTypeAdapterAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new Object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
        [XmlSchemaTypeAttribute(new Object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
        protected internal global::org.joda.time.DateTime @enddate;

        // Java serialization stream version; it must stay unchanged for serialized transactions to
        // keep loading.
        private const long serialVersionUID = 1L;

        // Constructors

        [LineNumberTable(57)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BasicTransactionWithPeriodType()
        {
        }

        // Returns the live list of transaction codes; the schema expects at least one, so callers
        // add codes to it before marshalling.
        [LineNumberTable(new byte[] {
                47, 104, 139
            })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.List getCds()
        {
            // Null until first use or until something else assigns it, so this check keeps callers
            // from ever seeing null.
            if ((cds == null))
            {
                // The list is created once and then reused, so every later call returns the same
                // list along with its entries.
                cds = new global::java.util.ArrayList();
            }
            return cds;
        }

        // Returns the stored author reference, or null when none was set.
        public virtual kmehr.AuthorType getAuthor()
        {
            return @author;
        }

        // Assigns with no check; passing null removes the author element from later output.
        public virtual void setAuthor(kmehr.AuthorType value)
        {
            this.author = value;
        }

        // Returns the stored DateTime unchanged; any time of day or zone it carries stays in
        // memory, and how much of it survives conversion to an xs:date string depends on the
        // adapter.
        public virtual global::org.joda.time.DateTime getBegindate()
        {
            return @begindate;
        }

        // Does not check that the begin date comes before the end date; the two dates are set
        // independently, and either may be null, which leaves that element out.
        public virtual void setBegindate(global::org.joda.time.DateTime value)
        {
            this.begindate = value;
        }

        // Returns the end of the period as stored, or null when the period is open or was never
        // set.
        public virtual global::org.joda.time.DateTime getEnddate()
        {
            return @enddate;
        }

        // Plain assignment with no validation against begindate.
        public virtual void setEnddate(global::org.joda.time.DateTime value)
        {
            this.enddate = value;
        }

        // Exposes the object as the Java Serializable interface type through the interface's Cast
        // helper.
        [HideFromJava]
        public static implicit operator global::java.io.Serializable(BasicTransactionWithPeriodType instance) => global::java.io.Serializable.Cast(instance);

        // Protected virtual hook that lets subclasses extend .NET serialization; the helper writes
        // the codes, the author and both dates as Java fields, without going through the XML
        // adapter.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Routes the ISerializable call through the virtual method so that overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            this.GetObjectData(info, context);
        }

        // Restoring constructor; field recovery is left to the helper, and getCds still handles a
        // null list afterwards.
        [HideFromJava]
        protected BasicTransactionWithPeriodType(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

    } // BasicTransactionWithPeriodType

} // be.belvilio.draratro.hubservices.core.v2
