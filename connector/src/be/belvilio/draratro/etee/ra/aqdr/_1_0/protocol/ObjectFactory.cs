using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.aqdr._1_0.protocol
{


    /// <summary>
    /// <para>This object contains factory methods for each
    /// Java content interface and Java element interface
    /// generated in the be.belvilio.draratro.etee.ra.aqdr._1_0.protocol package. 
    /// <para>An ObjectFactory allows you to programatically
    /// construct new instances of the Java representation
    /// for XML content. The Java representation of XML
    /// content can consist of schema derived interfaces
    /// and classes representing the binding of schema
    /// type definitions, element declarations and model
    /// groups.  Factory methods for each of these are
    /// provided in this class.
    /// 
    /// </summary>

    [XmlRegistry]
    public class ObjectFactory : global::java.lang.Object
    {

        /// <summary>
        /// <para>Create an instance of <code>be.belvilio.draratro.etee.ra.aqdr._1_0.protocol</code></para>
        /// </summary>
        [LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
            : base()
        {
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EHActorQualitiesDataRequest"/></para>
        /// 
        /// </summary>
        [LineNumberTable(44)]
        public virtual EHActorQualitiesDataRequest createEHActorQualitiesDataRequest()
        {
            // The factory methods just call the public constructors, so objects built here start
            // with null fields and lazily created lists.
            return new EHActorQualitiesDataRequest();
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.EHActorQualitiesDataResponse"/></para>
        /// 
        /// </summary>
        [LineNumberTable(52)]
        public virtual EHActorQualitiesDataResponse createEHActorQualitiesDataResponse()
        {
            return new EHActorQualitiesDataResponse();
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.LegalPerson"/></para>
        /// 
        /// </summary>
        [LineNumberTable(60)]
        public virtual LegalPerson createLegalPerson()
        {
            // JAXB uses this registry to find the types in this package, so each bound type needs
            // a create method here.
            return new LegalPerson();
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.NaturalPerson"/></para>
        /// 
        /// </summary>
        [LineNumberTable(68)]
        public virtual NaturalPerson createNaturalPerson()
        {
            return new NaturalPerson();
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.Quality"/></para>
        /// 
        /// </summary>
        [LineNumberTable(76)]
        public virtual Quality createQuality()
        {
            return new Quality();
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.Organization"/></para>
        /// 
        /// </summary>
        [LineNumberTable(84)]
        public virtual Organization createOrganization()
        {
            return new Organization();
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.aqdr._1_0.protocol.Identifier"/></para>
        /// 
        /// </summary>
        [LineNumberTable(92)]
        public virtual Identifier createIdentifier()
        {
            return new Identifier();
        }
    }
}
