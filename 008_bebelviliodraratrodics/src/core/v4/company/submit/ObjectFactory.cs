/*
 * Serves as the JAXB registry for this namespace: each create method returns a new, empty instance
 * from its no-argument constructor, with nothing shared between calls.
 */
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;

namespace be.belvilio.draratro.dics.core.v4.company.submit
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

		/// <summary>
		/// The returned object's fields keep their defaults until the caller sets them.
		/// </summary>
		[LineNumberTable(44)]
		public virtual VatNrPerCountryType createVatNrPerCountryType()
		{
			return new VatNrPerCountryType();
		}

		[LineNumberTable(52)]
		public virtual CompanyKeyType createCompanyKeyType()
		{
			return new CompanyKeyType();
		}
	}
}
