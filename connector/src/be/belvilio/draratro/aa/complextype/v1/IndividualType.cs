/*
 * Carries one person's identity record for XML binding: SSIN, names, language, gender, and birth
 * and death dates, all kept as plain strings. Binding works on the fields directly and writes them
 * in the PropOrder sequence, while the getters and setters only pass values through. The class
 * also takes part in both Java-style and .NET serialization, and both routes hand the object to
 * the ikvm serialization helpers.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	/// <summary>
	/// PropOrder fixes the order of elements on output. XmlSeeAlso makes the two listed subclasses
	/// known to a binding context built from this type, so their instances can be bound where an
	/// IndividualType is expected.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="IndividualType", PropOrder=new string[]{"ssin", "lastName", "firstName", "middleNames", "language", "gender", "birthDate", "deathDate"})]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new System.Type[]{typeof(be.belvilio.draratro.addressbook.core.v1.IndividualContactInformationType), typeof(be.belvilio.draratro.aa.complextype.v1.HealthCareProfessional)})]
	public class IndividualType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(Name="SSIN")]
		protected internal string ssin;
		// LastName is the only element marked required. Every other field may stay null, and null
		// values are not checked anywhere here.
		[global::javax.xml.bind.annotation.XmlElement(Name="LastName", Required=true)]
		protected internal string lastName;
		[global::javax.xml.bind.annotation.XmlElement(Name="FirstName")]
		protected internal string firstName;
		[global::javax.xml.bind.annotation.XmlElement(Name="MiddleNames")]
		protected internal string middleNames;
		[global::javax.xml.bind.annotation.XmlElement(Name="Language")]
		protected internal string language;
		[global::javax.xml.bind.annotation.XmlElement(Name="Gender")]
		protected internal string gender;
		// Dates are held as raw strings, so no format is parsed or checked on get or set.
		[global::javax.xml.bind.annotation.XmlElement(Name="BirthDate")]
		protected internal string birthDate;
		[global::javax.xml.bind.annotation.XmlElement(Name="DeathDate")]
		protected internal string deathDate;
		
		[global::IKVM.Attributes.LineNumberTable(65)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public IndividualType()
		{
		}
		
		public virtual string getSSIN()
		{
			return ssin;
		}
		
		public virtual void setSSIN(string value)
		{
			this.ssin = value;
		}
		
		public virtual string getLastName()
		{
			return lastName;
		}
		
		public virtual void setLastName(string value)
		{
			this.lastName = value;
		}
		
		public virtual string getFirstName()
		{
			return firstName;
		}
		
		public virtual void setFirstName(string value)
		{
			this.firstName = value;
		}
		
		public virtual string getMiddleNames()
		{
			return middleNames;
		}
		
		public virtual void setMiddleNames(string value)
		{
			this.middleNames = value;
		}
		
		public virtual string getLanguage()
		{
			return language;
		}
		
		public virtual void setLanguage(string value)
		{
			this.language = value;
		}
		
		public virtual string getGender()
		{
			return gender;
		}
		
		public virtual void setGender(string value)
		{
			this.gender = value;
		}
		
		public virtual string getBirthDate()
		{
			return birthDate;
		}
		
		public virtual void setBirthDate(string value)
		{
			this.birthDate = value;
		}
		
		public virtual string getDeathDate()
		{
			return deathDate;
		}
		
		public virtual void setDeathDate(string value)
		{
			this.deathDate = value;
		}
		
		// Lets an IndividualType be passed wherever the Java Serializable type is expected,
		// through the Serializable cast helper.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(IndividualType value)
		{
			return global::java.io.Serializable.Cast(value);
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { 
 			global::ikvm.@internal.Serialization.writeObject(this, info);
 		} 
 		// The explicit interface method forwards to the protected virtual one, so subclasses can
 		// change what .NET serialization writes.
 		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
 			GetObjectData(info, context);
 		}
 		// Deserialization constructor paired with GetObjectData. It fills the fields back through
 		// readObject from the same kind of SerializationInfo that writeObject filled.
 		[global::IKVM.Attributes.HideFromJava]
 		protected IndividualType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { 
 			global::ikvm.@internal.Serialization.readObject(this, info);
 		} 
 	}
}

#pragma warning restore 1591
