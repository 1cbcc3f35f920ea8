/*
 * Holds the data elements of one person as references to other bound types, each element optional.
 * The binding runtime fills and reads the fields directly, writing them in the order Birth, Name,
 * Gender, Nationality, Civilstate, Decease, Address. The getters and setters only store and return
 * references, with no checks or copies, so a null field means that element is absent.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PersonDataType", propOrder = new string[]
	{
		"birth",
		"name",
		"gender",
		"nationality",
		"civilstate",
		"decease",
		"address"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PersonDataType : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		// Birth and decease use the same BirthDeceaseType, so the field, not the type, tells which
		// event an instance describes.
		[XmlElement(name = "Birth")]
		protected internal BirthDeceaseType birth;

		[XmlElement(name = "Name")]
		protected internal NameType name;

		[XmlElement(name = "Gender")]
		protected internal GenderType gender;

		[XmlElement(name = "Nationality")]
		protected internal NationalityType nationality;

		[XmlElement(name = "Civilstate")]
		protected internal CivilStateType civilstate;

		[XmlElement(name = "Decease")]
		protected internal BirthDeceaseType decease;

		[XmlElement(name = "Address")]
		protected internal AddressType address;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)57)]
		public PersonDataType()
		{
		}

		public virtual BirthDeceaseType getBirth()
		{
			return this.birth;
		}

		// Setters keep the passed reference itself, so later changes to that object show through
		// the getter too.
		public virtual void setBirth(BirthDeceaseType value)
		{
			this.birth = value;
		}

		public virtual NameType getName()
		{
			return this.name;
		}

		public virtual void setName(NameType value)
		{
			this.name = value;
		}

		public virtual GenderType getGender()
		{
			return this.gender;
		}

		public virtual void setGender(GenderType value)
		{
			this.gender = value;
		}

		public virtual NationalityType getNationality()
		{
			return this.nationality;
		}

		public virtual void setNationality(NationalityType value)
		{
			this.nationality = value;
		}

		public virtual CivilStateType getCivilstate()
		{
			return this.civilstate;
		}

		public virtual void setCivilstate(CivilStateType value)
		{
			this.civilstate = value;
		}

		public virtual BirthDeceaseType getDecease()
		{
			return this.decease;
		}

		// Passing null clears the decease, so the Decease element is left out on output.
		public virtual void setDecease(BirthDeceaseType value)
		{
			this.decease = value;
		}

		public virtual AddressType getAddress()
		{
			return this.address;
		}

		public virtual void setAddress(AddressType value)
		{
			this.address = value;
		}
	}
}
