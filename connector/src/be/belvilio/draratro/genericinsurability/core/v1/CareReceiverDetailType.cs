/*
 * Carries the identity details of a care receiver for XML binding: Inss, first and last name, an
 * optional birth date, a deceased date and sex. JAXB binds the fields directly in propOrder
 * sequence; the two dates are held as Joda-Time DateTime values but cross XML as strings through
 * XmlDateAdapter. The accessors only store and return references, with no check of length, format
 * or date order. .NET serialization goes through GetObjectData and the protected constructor, both
 * delegating to IKVM's serialization helpers.
 */
using IKVM.Attributes;

using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;

using global::java.io;
using global::javax.xml.bind;
using global::javax.xml.bind.annotation;
using global::javax.xml.bind.annotation.adapters;
using global::javax.xml.datatype;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// <p>Java class for CareReceiverDetailType complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;complexType name="CareReceiverDetailType">
	///   &lt;complexContent>
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       &lt;sequence>
	///         &lt;element name="Inss" type="{urn:be:belvilio:genericinsurability:core:v1}InssOrNissType"/>
	///         &lt;element name="FirstName" type="{urn:be:belvilio:genericinsurability:core:v1}String80"/>
	///         &lt;element name="LastName" type="{urn:be:belvilio:genericinsurability:core:v1}String80"/>
	///         &lt;element name="Birthday" type="{http://www.w3.org/2001/XMLSchema}date" minOccurs="0"/>
	///         &lt;element name="Deceased" type="{http://www.w3.org/2001/XMLSchema}date"/>
	///         &lt;element name="Sex" type="{urn:be:belvilio:genericinsurability:core:v1}SexType"/>
	///       &lt;/sequence>
	///     &lt;/restriction>
	///   &lt;/complexContent>
	/// &lt;/complexType>
	/// </pre>
	/// 
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name="CareReceiverDetailType", propOrder=new string[]{"inss", "firstName", "lastName", "birthday", "deceased", "sex"})]
	[Serializable]
	public class CareReceiverDetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;

		// Inss, FirstName and LastName are plain strings here; the schema's InssOrNissType and
		// String80 restrictions are not applied by this class.
		[XmlElement(name="Inss")]
        protected internal string inss;
        
        [XmlElement(name="FirstName")]
        protected internal string firstName;
        
        [XmlElement(name="LastName")]
        protected internal string lastName;
        
        // type = typeof(string) together with XmlJavaTypeAdapter means the XML value is the
        // adapter's string form while the field keeps a full DateTime; XmlSchemaType declares the
        // XML type as xs:date.
        [XmlElement(name="Birthday", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime birthday;
        
        // Converted the same way as Birthday, through the same adapter class and xs:date
        // declaration.
        [XmlElement(name="Deceased", type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
        [XmlSchemaType(name="date")]
        protected internal global::org.joda.time.DateTime deceased;
        
        // Declares the XML form of the SexType value as xs:string.
        [XmlElement(name="Sex")]
        [XmlSchemaType(name="string")]
        protected internal SexType sex;

		// JAXB creates instances through this no-argument constructor before assigning the fields.
		[LineNumberTable(57)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CareReceiverDetailType() : base()
		{
		}
		
		public virtual string getInss()
		{
			return inss;
		}
		
		
		public virtual void  setInss(string value)
		{
			inss = value;
		}

		public virtual string getFirstName()
		{
			return firstName;
		}
		
		
		public virtual void  setFirstName(string value)
		{
			firstName = value;
		}
		
		
		public virtual string getLastName()
		{
			return lastName;
		}
		
		
		public virtual void  setLastName(string value)
		{
			lastName = value;
		}
		
		
		public virtual global::org.joda.time.DateTime getBirthday()
		{
			return birthday;
		}
		
		// Joda DateTime is immutable, so the stored reference cannot change underneath the caller.
		public virtual void  setBirthday(global::org.joda.time.DateTime value)
		{
			birthday = value;
		}
		
		
		public virtual global::org.joda.time.DateTime getDeceased()
		{
			return deceased;
		}
		
		// Same storage rule as setBirthday; a null value simply clears the field.
		public virtual void  setDeceased(global::org.joda.time.DateTime value)
		{
			deceased = value;
		}

		public virtual SexType getSex()
		{
			return sex;
		}
		
		public virtual void  setSex(SexType value)
		{
			sex = value;
		}

		// Conversion to the Java Serializable interface type for Java-side APIs.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(CareReceiverDetailType v)
		{
			   return global::java.io.Serializable.Cast(v);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		// Explicit ISerializable implementation forwarding to the virtual overload so subclasses
		// can override it.
		[SecurityCritical]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores the fields during .NET deserialization after running the no-argument base
		// constructor.
		[HideFromJava]
		protected CareReceiverDetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
			base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
