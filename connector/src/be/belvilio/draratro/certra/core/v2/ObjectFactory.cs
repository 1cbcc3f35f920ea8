/*
 * Acts as the JAXB registry for this package. Each method builds a new, empty instance of one
 * bound type, with no fields set and no state shared between calls. JAXB reads this class to learn
 * which types belong to the package.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;


namespace be.belvilio.draratro.certra.core.v2
{
	/// <summary>
	/// Marks the class for JAXB discovery. The factory methods take no arguments and return fresh
	/// objects, which callers fill through the setters.
	/// </summary>
	[XmlRegistry]
	public class ObjectFactory : global::java.lang.Object
	{

		[LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			105
		})]
		public ObjectFactory()
		{
		}

		[LineNumberTable(44)]
		public virtual TextType createTextType()
		{
			return new TextType();
		}

		[LineNumberTable(52)]
		public virtual LocalizedString createLocalizedString()
		{
			return new LocalizedString();
		}

		[LineNumberTable(60)]
		public virtual ContactDataType createContactDataType()
		{
			return new ContactDataType();
		}

		[LineNumberTable(68)]
		public virtual CertificateIdentifierType createCertificateIdentifierType()
		{
			return new CertificateIdentifierType();
		}

		[LineNumberTable(76)]
		public virtual OrganizationType createOrganizationType()
		{
			return new OrganizationType();
		}

		[LineNumberTable(84)]
		public virtual OrganizationIdentifierType createOrganizationIdentifierType()
		{
			return new OrganizationIdentifierType();
		}

		[LineNumberTable(92)]
		public virtual ContractType createContractType()
		{
			return new ContractType();
		}

		[LineNumberTable(100)]
		public virtual RevocationContractType createRevocationContractType()
		{
			return new RevocationContractType();
		}

		[LineNumberTable(108)]
		public virtual DraraTroCertificateSigningRequestType createDraraTroCertificateSigningRequestType()
		{
			// The returned request has no usage list yet; it is created on the first
			// getBaseServiceUsages call.
			return new DraraTroCertificateSigningRequestType();
		}

		[LineNumberTable(116)]
		public virtual CertificateEntityType createCertificateEntityType()
		{
			return new CertificateEntityType();
		}

		[LineNumberTable(124)]
		public virtual CertificateInfoType createCertificateInfoType()
		{
			return new CertificateInfoType();
		}

		[LineNumberTable(132)]
		public virtual CertificateDetailsType createCertificateDetailsType()
		{
			return new CertificateDetailsType();
		}
	}
}
