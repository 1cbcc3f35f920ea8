/*
 * Registers with JAXB two factory methods, each returning a new VatNrPerCountryType or
 * CompanyKeyType built with its no-argument constructor.
 */
using javax.xml.bind.annotation;
using Object = java.lang.Object;

namespace be.belvilio.draratro.dics.core.v4.company.submit;


[XmlRegistry]
public class ObjectFactory : Object
{
    public ObjectFactory() : base()
    {
    }

    public virtual VatNrPerCountryType createVatNrPerCountryType()
    {
        return new VatNrPerCountryType();
    }

    public virtual CompanyKeyType createCompanyKeyType()
    {
        return new CompanyKeyType();
    }
}
