using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.etee.ra.csr._1_0.protocol
{


    /// <summary>
    /// <para>This object contains factory methods for each
    /// Java content interface and Java element interface
    /// generated in the be.belvilio.draratro.etee.ra.csr._1_0.protocol package. 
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
        /// <para>Create an instance of <code>be.belvilio.draratro.etee.ra.csr._1_0.protocol</code></para>
        /// </summary>
        [LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
            : base()
        {
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.DraraTroCertificateRequest"/></para>
        /// 
        /// </summary>
        [LineNumberTable(44)]
        public virtual DraraTroCertificateRequest createDraraTroCertificateRequest()
        {
            // The factory methods just call the public constructors, so new objects start with
            // null fields and lazily created lists.
            return new DraraTroCertificateRequest();
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.ContactDataType"/></para>
        /// 
        /// </summary>
        [LineNumberTable(52)]
        public virtual ContactDataType createContactDataType()
        {
            return new ContactDataType();
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.SearchCriteriumType"/></para>
        /// 
        /// </summary>
        [LineNumberTable(60)]
        public virtual SearchCriteriumType createSearchCriteriumType()
        {
            // JAXB uses this registry to find the types in this package, so each bound type needs
            // a create method here.
            return new SearchCriteriumType();
        }

        /// <summary>
        /// <para>Create an instance of <seealso cref="be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsagesType"/></para>
        /// 
        /// </summary>
        [LineNumberTable(68)]
        public virtual UsagesType createUsagesType()
        {
            return new UsagesType();
        }
    }
}
