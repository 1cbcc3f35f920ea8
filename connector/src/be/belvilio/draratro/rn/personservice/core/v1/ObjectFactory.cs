/*
 * Provides the factory methods the XML binding uses to create the request and response types of
 * this package. Each create method returns a new, empty instance with all fields at their
 * defaults, and nothing is cached or shared between calls.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using java.lang;

namespace be.belvilio.draratro.rn.personservice.core.v1
{
    /// <summary>
    /// XmlRegistry marks this class as the one the binding context searches for these factory
    /// methods when it loads the package.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : Object
    {
        [LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory() { }

        [LineNumberTable(44)]
        public virtual SearchPersonBySsinCriteriaType createSearchPersonBySsinCriteriaType() => new SearchPersonBySsinCriteriaType();

        [LineNumberTable(52)]
        public virtual SearchPersonPhoneticallyCriteriaType createSearchPersonPhoneticallyCriteriaType() => new SearchPersonPhoneticallyCriteriaType();

        [LineNumberTable(60)]
        public virtual PersonResponseResultType createPersonResponseResultType() => new PersonResponseResultType();

        [LineNumberTable(68)]
        public virtual PhoneticName createPhoneticName() => new PhoneticName();

        [LineNumberTable(76)]
        public virtual PhoneticBirth createPhoneticBirth() => new PhoneticBirth();

        [LineNumberTable(84)]
        public virtual PhoneticGender createPhoneticGender() => new PhoneticGender();

        [LineNumberTable(92)]
        public virtual PhoneticAddress createPhoneticAddress() => new PhoneticAddress();

        [LineNumberTable(100)]
        public virtual PersonResponseResultsType createPersonResponseResultsType() => new PersonResponseResultsType();
    }
}
