/*
 * Serves as the XML binding registry for this package, with one no-argument factory method for
 * each of eight bean types. Each call returns a new instance; nothing is cached or shared. Callers
 * must fill required fields themselves, such as AddressType's street and municipality.
 */
using System;
using System.Runtime.CompilerServices;
using be.belvilio.draratro.commons.core.v1;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.commons.core.v1
{
	[XmlRegistry]
	public class ObjectFactory : java.lang.Object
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
		public virtual IdentifierType createIdentifierType()
		{
			return new IdentifierType();
		}

		[LineNumberTable(52)]
		public virtual PeriodType createPeriodType()
		{
			return new PeriodType();
		}

		[LineNumberTable(60)]
		public virtual LocalisedString createLocalisedString()
		{
			return new LocalisedString();
		}

		[LineNumberTable(68)]
		public virtual StatusType createStatusType()
		{
			return new StatusType();
		}

		[LineNumberTable(76)]
		public virtual AddressType createAddressType()
		{
			return new AddressType();
		}

		[LineNumberTable(84)]
		public virtual StreetType createStreetType()
		{
			return new StreetType();
		}

		[LineNumberTable(92)]
		public virtual MunicipalityType createMunicipalityType()
		{
			return new MunicipalityType();
		}

		[LineNumberTable(100)]
		public virtual CountryType createCountryType()
		{
			return new CountryType();
		}
	}
}
