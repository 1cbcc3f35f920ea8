/*
 * Carries the criteria of a phonetic person search as an XML type bound field by field, in the
 * order given in propOrder. Last name and birth date are marked required, while first and middle
 * names, gender, tolerance and maximum are optional. Each field has a plain getter and setter with
 * no checks. For .NET serialization, GetObjectData and the protected constructor pass the object
 * to the writeObject and readObject helpers, which store and restore its fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using be.belvilio.draratro.consultrn._1_0.core;


namespace be.belvilio.draratro.consultrn._1_0.protocol
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(name = "PhoneticCriteriaType", propOrder = new string []{"lastName", "firstName", "middleName", "birthDate", "gender", "tolerance", "maximum"})]
	[Serializable]
	public class PhoneticCriteriaType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1L;
		
		[XmlElement(name = "LastName", required = true)]
		protected internal string lastName;
		
		[XmlElement(name = "FirstName")]
		protected internal string firstName;
		
		[XmlElement(name = "MiddleName")]
		protected internal string middleName;
		
		// The birth date is kept as a string, so this class neither parses it nor checks its
		// format.
		[XmlElement(name = "BirthDate", required = true)]
		protected internal string birthDate;
		
		[XmlElement(name = "Gender")]
		protected internal GenderType gender;
		
		// Tolerance and maximum are arbitrary-precision integers. When either one is null, JAXB
		// leaves that element out of the XML.
		[XmlElement(name = "Tolerance")]
		protected internal global::java.math.BigInteger tolerance;
		
		[XmlElement(name = "Maximum")]
		protected internal global::java.math.BigInteger maximum;
		
		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PhoneticCriteriaType() : 
				base()
		{
		}
		
		public virtual string getLastName()
		{
			return lastName;
		}
		
		public virtual void setLastName(string value)
		{
			lastName = value;
		}
		
		public virtual string getFirstName()
		{
			return firstName;
		}
		
		public virtual void setFirstName(string value)
		{
			firstName = value;
		}
		
		public virtual string getMiddleName()
		{
			return middleName;
		}
		
		public virtual void setMiddleName(string value)
		{
			middleName = value;
		}
		
		public virtual string getBirthDate()
		{
			return birthDate;
		}
		
		public virtual void setBirthDate(string value)
		{
			birthDate = value;
		}
		
		public virtual GenderType getGender()
		{
			return gender;
		}
		
		public virtual void setGender(GenderType value)
		{
			gender = value;
		}
		
		public virtual global::java.math.BigInteger getTolerance()
		{
			return tolerance;
		}
		
		public virtual void setTolerance(global::java.math.BigInteger value)
		{
			tolerance = value;
		}
		
		public virtual global::java.math.BigInteger getMaximum()
		{
			return maximum;
		}
		
		public virtual void setMaximum(global::java.math.BigInteger value)
		{
			maximum = value;
		}
		
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext ap)
		{
			Serialization.writeObject(this, v);
		}
		
		// The explicit interface member forwards to the protected virtual GetObjectData. This way,
		// a subclass override is also used when .NET serializes through ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// The constructor chains to the parameterless constructor first, so the object is fully
		// constructed before readObject fills in its fields.
		[HideFromJava]
		protected PhoneticCriteriaType(SerializationInfo v, StreamingContext ap)
			: this()
		{
			Serialization.readObject(this, v);
		}
	}
}
