#pragma warning disable 1947

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace be.belvilio.draratro.hubservices.core.v3
{
	
	/// <summary>
	/// <p>Java-klas voor transactionSummaryType complex type.
	/// 
	/// <p>Het volgende schemafragment geeft de verwachte content aan die binnen deze klas zitten.
	/// 
	/// <pre>
	/// &lt;complexType name="transactionSummaryType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="id" type="IDKMEHR" maxOccurs="unbounded"/>
	///         &lt;element name="cd" type="CDTRANSACTION" maxOccurs="unbounded"/>
	///         &lt;element name="date" type="{http://www.w3.org/2001/XMLSchema}date"/>
	///         &lt;element name="time" type="{http://www.w3.org/2001/XMLSchema}time"/>
	///         &lt;element name="author" type="AuthorType"/>
	///         &lt;element name="iscomplete" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
	///         &lt;element name="isvalidated" type="{http://www.w3.org/2001/XMLSchema}boolean"/>
	///         &lt;element name="recorddatetime" type="{http://www.w3.org/2001/XMLSchema}dateTime"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// 
	/// </summary>
	[Serializable]
	[Implements(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(Value=global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="TransactionSummaryType", PropOrder=new string[]{"ids", "cds", "date", "time", "author", "iscomplete", "isvalidated", "recorddatetime"})]
	public class TransactionSummaryType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization checks this version stamp when an instance is read back through the
		// IKVM hooks below. Changing it makes instances serialized earlier fail to load.
		private const long serialVersionUID = 1L;
		
		
		/// <summary>
		/// Gets the value of the ids property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the ids property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getIds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link IDKMEHR }
		/// 
		/// 
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(Name="id", Required=true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		protected internal global::java.util.List ids;
		
		/// <summary>
		/// Gets the value of the cds property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the cds property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getCds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link CDTRANSACTION }
		/// 
		/// 
		/// </summary>
		[global::javax.xml.bind.annotation.XmlElement(Name="cd", Required=true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
		protected internal global::java.util.List cds;
		
		// JAXB binds fields directly because access is FIELD, so this field name must match its
		// entry in PropOrder. The adapter converts the DateTime to and from the String form
		// declared by Type. A null value leaves the element out when marshalling.
		[global::javax.xml.bind.annotation.XmlElement(Required=true, Type=typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		protected internal global::org.joda.time.DateTime date;
		
		// The time of day has its own element and field, separate from date, and goes through its
		// own adapter.
		[global::javax.xml.bind.annotation.XmlElement(Required=true, Type=typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="time")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlTimeAdapter))]
		protected internal global::org.joda.time.DateTime time;
		
		// Required only marks the element in the schema. A null author is not rejected by this
		// class.
		[global::javax.xml.bind.annotation.XmlElement(Required=true)]
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
		
		// No annotation is needed because FIELD access still binds this as element "iscomplete".
		// As a bool it is always written, and it reads as false when the element is absent.
		protected internal bool iscomplete;
		
		// The full date and time of the record, held apart from date and time and converted by its
		// own adapter.
		[global::javax.xml.bind.annotation.XmlElement(Required=true, Type=typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="dateTime")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		protected internal global::org.joda.time.DateTime recorddatetime;
		
		
		// This field is declared after recorddatetime, but PropOrder writes isvalidated before
		// recorddatetime. XML order follows PropOrder, not field order.
		protected internal bool isvalidated;
		
		// JAXB needs this no-argument constructor to create instances while unmarshalling.
		public TransactionSummaryType()
		{
		}
		
		/// <summary>
		/// Gets the value of the ids property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the ids property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getIds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link IDKMEHR }
		/// 
		/// 
		/// 
		/// </summary>
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDKMEHR;>;")]
		public virtual global::java.util.List getIds()
		{
			// Lazy creation means callers never get null. A null field and an empty list both
			// marshal to no id elements, so this class does not enforce the at-least-one that
			// Required declares.
			if (ids == null)
			{
				ids = new global::java.util.ArrayList();
            }
			return ids;
		}
		
		/// <summary>
		/// Gets the value of the cds property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the cds property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getCds().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// {@link CDTRANSACTION }
		/// 
		/// 
		/// 
		/// </summary>
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
		public virtual global::java.util.List getCds()
		{
			// Same lazy rule as getIds: an empty list marshals to no cd elements.
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
            }
			return cds;
		}
		
		
		/// <summary>
		/// Obtient la valeur de la propriété date.
		/// 
		/// </summary>
		[Signature("()Lorg/joda/time/DateTime;")]
		public virtual global::org.joda.time.DateTime getDate()
		{
			return date;
		}
		
		/// <summary>
		/// Définit la valeur de la propriété date.
		/// 
		/// 
		/// </summary>
		[Signature("(Lorg/joda/time/DateTime;)V")]
		public virtual void  setDate(global::org.joda.time.DateTime value)
		{
			date = value;
		}
		
		/// <summary>
		/// Obtient la valeur de la propriété time.
		/// 
		/// </summary>
		[Signature("()Lorg/joda/time/DateTime;")]
		public virtual global::org.joda.time.DateTime getTime()
		{
			return time;
		}
		
		/// <summary>
		/// Définit la valeur de la propriété time.
		/// 
		/// 
		/// </summary>
		[Signature("(Lorg/joda/time/DateTime;)V")]
		public virtual void  setTime(global::org.joda.time.DateTime value)
		{
			time = value;
		}
		
		/// <summary>
		/// Destiné à contenir les données auto-descriptives pour l'auteur
		/// 
		/// </summary>
		/// <returns>
		///     possible object is
		///     {@link AuthorType }
		///     
		/// </returns>
		public virtual be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType getAuthor()
		{
			return author;
		}
		
		/// <summary>
		/// Définit la valeur de la propriété author.
		/// 
		/// </summary>
		public virtual void  setAuthor(be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType value)
		{
			author = value;
		}
		
		/// <summary>
		/// Obtient la valeur de la propriété iscomplete.
		/// 
		/// </summary>
		public virtual bool isIscomplete()
		{
			return iscomplete;
		}
		
		/// <summary>
		/// Définit la valeur de la propriété iscomplete.
		/// 
		/// </summary>
		public virtual void  setIscomplete(bool value)
		{
			this.iscomplete = value;
		}
		
		/// <summary>
		/// Obtient la valeur de la propriété isvalidated.
		/// 
		/// </summary>
		public virtual bool isIsvalidated()
		{
			return isvalidated;
		}
		
		/// <summary>
		/// Définit la valeur de la propriété isvalidated.
		/// 
		/// </summary>
		public virtual void  setIsvalidated(bool value)
		{
			this.isvalidated = value;
		}
		
		/// <summary>
		/// Obtient la valeur de la propriété recorddatetime.
		/// 
		/// </summary>
		[Signature("()Lorg/joda/time/DateTime;")]
		public virtual global::org.joda.time.DateTime getRecorddatetime()
		{
			return recorddatetime;
		}
		
		/// <summary>
		/// Définit la valeur de la propriété recorddatetime.
		/// 
		/// 
		/// </summary>
		[Signature("(Lorg/joda/time/DateTime;)V")]
		public virtual void  setRecorddatetime(global::org.joda.time.DateTime value)
		{
			recorddatetime = value;
		}
		
		// Lets .NET code pass this object where java.io.Serializable is expected, by way of the
		// IKVM proxy. Java code sees the interface directly, so this is hidden from it.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TransactionSummaryType o)
		{
			return (global::java.io.Serializable)global::IKVM.Runtime.Util.GetProxyForObject(o);
		}
		
		// Hands .NET serialization to IKVM's Java-style writer, so the fields and serialVersionUID
		// decide the stored form. It is virtual so subclasses can extend it.
		[global::IKVM.Attributes.HideFromJava]
[global::System.Security.SecurityCritical]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			object _this = this;
			Serialization.writeObject(_this, info);
		}
		
		// Explicit interface entry point. It only forwards to the overridable method above.
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Deserialization constructor called by the .NET formatter. The base Object constructor
		// runs first, then readObject fills the fields.
		[global::IKVM.Attributes.HideFromJava]
		protected TransactionSummaryType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			object _this = this;
			Serialization.readObject(_this, info);
		}
	}
}
