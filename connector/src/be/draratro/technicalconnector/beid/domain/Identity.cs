/*
 * Holds the data read from an eID card as a mutable bean: each private field has a getter that
 * returns it and a setter that replaces it, with no checks, so nulls are stored as given.
 * EidMapper.map in CommonsEidInstantiator returns instances of this class. Dates are joda DateTime
 * values, and gender, document type, special status and organisation use the connector's enum
 * classes. The class is marked Serializable for both Java and .NET.
 */
namespace be.draratro.technicalconnector.beid.domain
{
	/// <summary>
	/// The identity on an eID card.
	/// </summary>
	[System.Serializable]
	public class Identity : java.lang.Object, java.io.Serializable.__Interface
	{
		private string cardNumber;

		private string chipNumber;

		/// <summary>
		/// Begin and end of validity are separate fields; nothing here compares them or checks any
		/// date against them.
		/// </summary>
		private org.joda.time.DateTime cardValidityDateBegin;

		private org.joda.time.DateTime cardValidityDateEnd;

		private string cardDeliveryMunicipality;

		/// <summary>
		/// Kept as a string, so leading zeros and any separators stay exactly as they were set.
		/// </summary>
		private string nationalNumber;

		private string name;

		private string firstName;

		private string middleName;

		private string nationality;

		private string placeOfBirth;

		private org.joda.time.DateTime dateOfBirth;

		/// <summary>
		/// Null until setGender is called; after that it holds whatever was passed, null included.
		/// </summary>
		private Gender gender;

		private string nobleCondition;

		private DocumentType documentType;

		/// <summary>
		/// The array is stored by reference: setPhotoDigest keeps the caller's array and
		/// getPhotoDigest returns that same array, so changing its bytes afterwards changes this
		/// object's digest.
		/// </summary>
		private byte[] photoDigest;

		private SpecialStatus specialStatus;

		/// <summary>
		/// Plain text, not a number or a flag, so any comparison is a string comparison.
		/// </summary>
		private string duplicate;

		/// <summary>
		/// One of the SpecialOrganisation constants or null; UNSPECIFIED and UNKNOWN are separate
		/// values, so a null check covers neither of them.
		/// </summary>
		private SpecialOrganisation specialOrganisation;

		/// <summary>
		/// Follows the same by-reference rule as photoDigest: setData and getData share one array
		/// with the caller.
		/// </summary>
		private byte[] data;

		public virtual string getCardNumber()
		{
			return cardNumber;
		}

		public virtual void setCardNumber(string cardNumber)
		{
			this.cardNumber = cardNumber;
		}

		public virtual string getChipNumber()
		{
			return chipNumber;
		}

		public virtual void setChipNumber(string chipNumber)
		{
			this.chipNumber = chipNumber;
		}

		public virtual org.joda.time.DateTime getCardValidityDateBegin()
		{
			return cardValidityDateBegin;
		}

		public virtual void setCardValidityDateBegin(org.joda.time.DateTime cardValidityDateBegin)
		{
			this.cardValidityDateBegin = cardValidityDateBegin;
		}

		public virtual org.joda.time.DateTime getCardValidityDateEnd()
		{
			return cardValidityDateEnd;
		}

		public virtual void setCardValidityDateEnd(org.joda.time.DateTime cardValidityDateEnd)
		{
			this.cardValidityDateEnd = cardValidityDateEnd;
		}

		public virtual string getCardDeliveryMunicipality()
		{
			return cardDeliveryMunicipality;
		}

		public virtual void setCardDeliveryMunicipality(string cardDeliveryMunicipality)
		{
			this.cardDeliveryMunicipality = cardDeliveryMunicipality;
		}

		public virtual string getNationalNumber()
		{
			return nationalNumber;
		}

		public virtual void setNationalNumber(string nationalNumber)
		{
			this.nationalNumber = nationalNumber;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual string getFirstName()
		{
			return firstName;
		}

		public virtual void setFirstName(string firstName)
		{
			this.firstName = firstName;
		}

		public virtual string getMiddleName()
		{
			return middleName;
		}

		public virtual void setMiddleName(string middleName)
		{
			this.middleName = middleName;
		}

		public virtual string getNationality()
		{
			return nationality;
		}

		public virtual void setNationality(string nationality)
		{
			this.nationality = nationality;
		}

		public virtual string getPlaceOfBirth()
		{
			return placeOfBirth;
		}

		public virtual void setPlaceOfBirth(string placeOfBirth)
		{
			this.placeOfBirth = placeOfBirth;
		}

		public virtual org.joda.time.DateTime getDateOfBirth()
		{
			return dateOfBirth;
		}

		public virtual void setDateOfBirth(org.joda.time.DateTime dateOfBirth)
		{
			this.dateOfBirth = dateOfBirth;
		}

		public virtual Gender getGender()
		{
			return gender;
		}

		public virtual void setGender(Gender gender)
		{
			this.gender = gender;
		}

		public virtual string getNobleCondition()
		{
			return nobleCondition;
		}

		public virtual void setNobleCondition(string nobleCondition)
		{
			this.nobleCondition = nobleCondition;
		}

		public virtual DocumentType getDocumentType()
		{
			return documentType;
		}

		public virtual void setDocumentType(DocumentType documentType)
		{
			this.documentType = documentType;
		}

		public virtual byte[] getPhotoDigest()
		{
			return photoDigest;
		}

		public virtual void setPhotoDigest(byte[] photoDigest)
		{
			this.photoDigest = photoDigest;
		}

		public virtual SpecialStatus getSpecialStatus()
		{
			return specialStatus;
		}

		public virtual void setSpecialStatus(SpecialStatus specialStatus)
		{
			this.specialStatus = specialStatus;
		}

		public virtual string getDuplicate()
		{
			return duplicate;
		}

		public virtual void setDuplicate(string duplicate)
		{
			this.duplicate = duplicate;
		}

		public virtual SpecialOrganisation getSpecialOrganisation()
		{
			return specialOrganisation;
		}

		public virtual void setSpecialOrganisation(SpecialOrganisation specialOrganisation)
		{
			this.specialOrganisation = specialOrganisation;
		}

		public virtual byte[] getData()
		{
			return data;
		}

		public virtual void setData(byte[] data)
		{
			this.data = data;
		}
	}
}
