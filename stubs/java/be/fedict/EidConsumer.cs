// Stands in for the Commons eID consumer library (be.fedict.commons.eid.consumer), third-party Java code that
// holds the identity and address records read from a Belgian eID card, with their enums.
using System;

namespace be.fedict.commons.eid.consumer
{
	[Serializable] public sealed partial class Gender : java.lang.Enum
	{
		/// <summary>
		/// Unlike a Java enum, these classes have no values() or valueOf(); only the constants and
		/// their ordinals are kept.
		/// </summary>
		public static readonly Gender MALE = new Gender("MALE", 0), FEMALE = new Gender("FEMALE", 1);
		private Gender(string n, int o) : base(n, o) { }
	}

	[Serializable] public sealed partial class DocumentType : java.lang.Enum
	{
		public static readonly DocumentType BELGIAN_CITIZEN = new DocumentType("BELGIAN_CITIZEN", 0), KIDS_CARD = new DocumentType("KIDS_CARD", 1),
			BOOTSTRAP_CARD = new DocumentType("BOOTSTRAP_CARD", 2), HABILITATION_CARD = new DocumentType("HABILITATION_CARD", 3),
			FOREIGNER_A = new DocumentType("FOREIGNER_A", 4), FOREIGNER_B = new DocumentType("FOREIGNER_B", 5), FOREIGNER_C = new DocumentType("FOREIGNER_C", 6),
			FOREIGNER_D = new DocumentType("FOREIGNER_D", 7), FOREIGNER_E = new DocumentType("FOREIGNER_E", 8), FOREIGNER_E_PLUS = new DocumentType("FOREIGNER_E_PLUS", 9),
			FOREIGNER_F = new DocumentType("FOREIGNER_F", 10), FOREIGNER_F_PLUS = new DocumentType("FOREIGNER_F_PLUS", 11),
			EUROPEAN_BLUE_CARD_H = new DocumentType("EUROPEAN_BLUE_CARD_H", 12), FOREIGNER_I = new DocumentType("FOREIGNER_I", 13),
			FOREIGNER_J = new DocumentType("FOREIGNER_J", 14), FOREIGNER_M = new DocumentType("FOREIGNER_M", 15), FOREIGNER_N = new DocumentType("FOREIGNER_N", 16),
			FOREIGNER_K = new DocumentType("FOREIGNER_K", 17), FOREIGNER_L = new DocumentType("FOREIGNER_L", 18),
			FOREIGNER_EU = new DocumentType("FOREIGNER_EU", 19), FOREIGNER_EU_PLUS = new DocumentType("FOREIGNER_EU_PLUS", 20);
		private DocumentType(string n, int o) : base(n, o) { }
	}

	[Serializable] public sealed partial class SpecialStatus : java.lang.Enum
	{
		public static readonly SpecialStatus NO_STATUS = new SpecialStatus("NO_STATUS", 0), WHITE_CANE = new SpecialStatus("WHITE_CANE", 1),
			EXTENDED_MINORITY = new SpecialStatus("EXTENDED_MINORITY", 2), WHITE_CANE_EXTENDED_MINORITY = new SpecialStatus("WHITE_CANE_EXTENDED_MINORITY", 3),
			YELLOW_CANE = new SpecialStatus("YELLOW_CANE", 4), YELLOW_CANE_EXTENDED_MINORITY = new SpecialStatus("YELLOW_CANE_EXTENDED_MINORITY", 5);
		private SpecialStatus(string n, int o) : base(n, o) { }
	}

	[Serializable] public sealed partial class SpecialOrganisation : java.lang.Enum
	{
		public static readonly SpecialOrganisation UNSPECIFIED = new SpecialOrganisation("UNSPECIFIED", 0), SHAPE = new SpecialOrganisation("SHAPE", 1),
			NATO = new SpecialOrganisation("NATO", 2), FORMER_BLUE_CARD_HOLDER = new SpecialOrganisation("FORMER_BLUE_CARD_HOLDER", 3),
			RESEARCHER = new SpecialOrganisation("RESEARCHER", 4), UNKNOWN = new SpecialOrganisation("UNKNOWN", 5);
		private SpecialOrganisation(string n, int o) : base(n, o) { }
	}

	// The identity file of the card; the reader fills the public fields.
	[Serializable]
	public partial class Identity : java.lang.Object, java.io.Serializable.__Interface
	{
		/// <summary>
		/// The fields are public in this stub; in the library they are private and filled by its
		/// own parser.
		/// </summary>
		public string cardNumber, chipNumber, cardDeliveryMunicipality, nationalNumber, name, firstName, middleName, nationality, placeOfBirth, nobleCondition, duplicate;
		public java.util.Calendar cardValidityDateBegin, cardValidityDateEnd, dateOfBirth;
		public Gender gender;
		public DocumentType documentType;
		public SpecialStatus specialStatus;
		public SpecialOrganisation specialOrganisation;
		public byte[] photoDigest, data;

		public virtual string getCardNumber() => cardNumber;
		public virtual string getChipNumber() => chipNumber;
		public virtual java.util.Calendar getCardValidityDateBegin() => cardValidityDateBegin;
		public virtual java.util.Calendar getCardValidityDateEnd() => cardValidityDateEnd;
		public virtual string getCardDeliveryMunicipality() => cardDeliveryMunicipality;
		public virtual string getNationalNumber() => nationalNumber;
		public virtual string getName() => name;
		public virtual string getFirstName() => firstName;
		public virtual string getMiddleName() => middleName;
		public virtual string getNationality() => nationality;
		public virtual string getPlaceOfBirth() => placeOfBirth;
		public virtual java.util.Calendar getDateOfBirth() => dateOfBirth;
		public virtual Gender getGender() => gender;
		public virtual string getNobleCondition() => nobleCondition;
		public virtual DocumentType getDocumentType() => documentType;
		public virtual byte[] getPhotoDigest() => photoDigest;
		public virtual SpecialStatus getSpecialStatus() => specialStatus;
		public virtual string getDuplicate() => duplicate;
		public virtual SpecialOrganisation getSpecialOrganisation() => specialOrganisation;
		public virtual byte[] getData() => data;
	}

	// The address file of the card.
	[Serializable]
	public partial class Address : java.lang.Object, java.io.Serializable.__Interface
	{
		public string streetAndNumber, zip, municipality;
		public byte[] data;
		public virtual string getStreetAndNumber() => streetAndNumber;
		public virtual string getZip() => zip;
		public virtual string getMunicipality() => municipality;
		public virtual byte[] getData() => data;
	}
}
