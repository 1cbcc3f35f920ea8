#pragma warning disable 1947

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace be.belvilio.draratro.hubservices.core.v3
{
	
	/// <summary>
	/// <p>Java-klas voor transactionWithPeriodType complex type.
	/// 
	/// <p>Het volgende schemafragment geeft de verwachte content aan die binnen deze klas zitten.
	/// 
	/// <pre>
	/// &lt;complexType name="transactionWithPeriodType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="cd" type="CDTRANSACTION" maxOccurs="unbounded" minOccurs="0"/>
	///         &lt;element name="author" type="AuthorType" minOccurs="0"/>
	///         &lt;element name="begindate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
	///         &lt;element name="enddate" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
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
	[global::javax.xml.bind.annotation.XmlType(Name="transactionWithPeriodType", PropOrder=new string[]{"cds", "author", "begindate", "enddate"})]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="transactionWithPeriodType")]
	public class TransactionWithPeriodType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization checks this version stamp when an instance is read back through the
		// IKVM hooks below. Changing it makes instances serialized earlier fail to load.
		private const long serialVersionUID = 1L;
		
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
		[global::javax.xml.bind.annotation.XmlElement(Name="cd")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDTRANSACTION;>;")]
		protected internal global::java.util.List cds;
		
		// This field has no annotation, but FIELD access still binds it as an optional "author"
		// element. A null value leaves the element out.
		protected internal be.belvilio.draratro.standards.kmehr.schema.v1.AuthorType author;
		
		// Optional lower bound of the period. A null value omits the element, and nothing here
		// checks that begindate comes before enddate.
		[global::javax.xml.bind.annotation.XmlElement(Type=typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime begindate;
		
		// Optional upper bound, converted by the same date adapter as begindate.
		[global::javax.xml.bind.annotation.XmlElement(Type=typeof(global::java.lang.String))]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="date")]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(Value=typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime enddate;
		
		// JAXB uses this no-argument constructor to create instances. With XmlRootElement on the
		// class, this type can also be marshalled or unmarshalled as a top-level element.
		public TransactionWithPeriodType()
		{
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
			// Lazy creation means callers never get null. An empty list is valid here because cd
			// is optional, and it marshals to no cd elements.
			if (cds == null)
			{
				cds = new global::java.util.ArrayList();
            }
			return cds;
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
		/// Obtient la valeur de la propriété begindate.
		/// 
		/// </summary>
		[Signature("()Lorg/joda/time/DateTime;")]
		public virtual global::org.joda.time.DateTime getBegindate()
		{
			return begindate;
		}
		
		/// <summary>
		/// Définit la valeur de la propriété begindate.
		/// 
		/// 
		/// </summary>
		[Signature("(Lorg/joda/time/DateTime;)V")]
		public virtual void  setBegindate(global::org.joda.time.DateTime value)
		{
			begindate = value;
		}
		
		/// <summary>
		/// Obtient la valeur de la propriété enddate.
		/// 
		/// </summary>
		[Signature("()Lorg/joda/time/DateTime;")]
		public virtual global::org.joda.time.DateTime getEnddate()
		{
			return enddate;
		}
		
		/// <summary>
		/// Définit la valeur de la propriété enddate.
		/// 
		/// 
		/// </summary>
		[Signature("(Lorg/joda/time/DateTime;)V")]
		public virtual void  setEnddate(global::org.joda.time.DateTime value)
		{
			enddate = value;
		}
		
		// Lets .NET code pass this object where java.io.Serializable is expected, by way of the
		// IKVM proxy. It is hidden from Java.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(TransactionWithPeriodType o)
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
		protected TransactionWithPeriodType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			object _this = this;
			Serialization.readObject(_this, info);
		}
	}
}
