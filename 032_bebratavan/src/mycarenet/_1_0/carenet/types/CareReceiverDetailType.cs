/*
 * Carries one care receiver's details as a JAXB-bound XML type that is also serializable on Java
 * and .NET: INSS number, first and last name, birth and death dates, and sex. JAXB binds the
 * protected fields directly, in propOrder order. The accessors read and write those fields without
 * any checks. No element is marked required, so any field may stay null, and JAXB then leaves that
 * element out of the XML. XmlSeeAlso registers the ExtCareReceiverDetailType subclass, so it can
 * be bound wherever this type is declared.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "CareReceiverDetailType", propOrder = new string[]
{
    "inss", 
    "firstName", 
    "lastName", 
    "birthday", 
    "deceased", 
    "sex"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]
	{
		typeof(global::be.bratavan.mycarenet._1_0.carenet.types.ExtCareReceiverDetailType)
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class CareReceiverDetailType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Inss")]
		protected internal string inss;

		[global::javax.xml.bind.annotation.XmlElement(name = "FirstName")]
		protected internal string firstName;

		[global::javax.xml.bind.annotation.XmlElement(name = "LastName")]
		protected internal string lastName;

		// The field holds a Joda DateTime, but type = typeof(string) and the adapter make its XML
		// form a string of schema type date. XmlDateNoTzAdapter performs that conversion in both
		// directions, so the parsing and formatting rules live there, not in this class.
		[global::javax.xml.bind.annotation.XmlElement(name = "Birthday", type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime birthday;

		// Uses the same date mapping as birthday. A null value means the element is left out on
		// output.
		[global::javax.xml.bind.annotation.XmlElement(name = "Deceased", type = typeof(string))]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateNoTzAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		protected internal global::org.joda.time.DateTime deceased;

		// The element carries a SexType constant and is declared in the schema as a string.
		[global::javax.xml.bind.annotation.XmlElement(name = "Sex")]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "string")]
		protected internal global::be.bratavan.mycarenet._1_0.carenet.types.SexType sex;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public CareReceiverDetailType() : base()
		{
		}


		public virtual string getInss()
		{
			return this.inss;
		}


		public virtual void setInss(string value)
		{
			this.inss = value;
		}


		public virtual string getFirstName()
		{
			return this.firstName;
		}


		public virtual void setFirstName(string value)
		{
			this.firstName = value;
		}


		public virtual string getLastName()
		{
			return this.lastName;
		}


		public virtual void setLastName(string value)
		{
			this.lastName = value;
		}


		// Returns the stored DateTime as is. The conversion to a date without a time zone happens
		// only during XML binding, not here.
		public virtual global::org.joda.time.DateTime getBirthday()
		{
			return this.birthday;
		}


		public virtual void setBirthday(global::org.joda.time.DateTime value)
		{
			this.birthday = value;
		}


		public virtual global::org.joda.time.DateTime getDeceased()
		{
			return this.deceased;
		}


		public virtual void setDeceased(global::org.joda.time.DateTime value)
		{
			this.deceased = value;
		}


		public virtual global::be.bratavan.mycarenet._1_0.carenet.types.SexType getSex()
		{
			return this.sex;
		}


		public virtual void setSex(global::be.bratavan.mycarenet._1_0.carenet.types.SexType value)
		{
			this.sex = value;
		}


		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(CareReceiverDetailType v)
		{
			return new global::java.io.Serializable(v);
		}


		// Writes the object's state through IKVM's serializer. The protected constructor below
		// reads it back, so the two must stay paired.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}


		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}


		[global::IKVM.Attributes.HideFromJava]
		protected CareReceiverDetailType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
