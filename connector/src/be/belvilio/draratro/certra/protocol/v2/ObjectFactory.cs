/*
 * Factory that JAXB consults to create each request and response message of this protocol package.
 * Every method takes no arguments and returns a fresh, empty instance from the class's public
 * no-argument constructor. None of them sets a field or shares state, so the order of calls does
 * not matter. The methods come in request and response pairs covering actor qualities, revocation
 * contracts, revocation, contract and certificate generation, CSR submission for foreigners,
 * certificate lookup, generic organization types, existing application ids and the two
 * certificate-info queries. Calling these methods or the constructors directly gives the same
 * result.
 */
using System;
using IKVM.Attributes;
using java.lang;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.certra.protocol.v2
{
    /// <summary>
    /// XmlRegistry marks the class as an object factory, so a JAXB context built for this package
    /// picks it up.
    /// </summary>
    [XmlRegistry]
    public class ObjectFactory : java.lang.Object
    {
        /// <summary>
        /// Holds no state, so any number of factories are interchangeable.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
        {
        }

        /// <summary>
        /// Each call returns a new object, so two calls give two distinct instances.
        /// </summary>
        [LineNumberTable(44)]
        public virtual GetActorQualitiesRequest createGetActorQualitiesRequest()
        {
            return new GetActorQualitiesRequest();
        }

        [LineNumberTable(52)]
        public virtual GetActorQualitiesResponse createGetActorQualitiesResponse()
        {
            return new GetActorQualitiesResponse();
        }

        [LineNumberTable(60)]
        public virtual GenerateRevocationContractRequest createGenerateRevocationContractRequest()
        {
            return new GenerateRevocationContractRequest();
        }

        [LineNumberTable(68)]
        public virtual GenerateRevocationContractResponse createGenerateRevocationContractResponse()
        {
            return new GenerateRevocationContractResponse();
        }

        /// <summary>
        /// The returned RevokeRequest has no identifier, contract or signature. All three are
        /// schema-required, so the caller sets each before marshalling.
        /// </summary>
        [LineNumberTable(76)]
        public virtual RevokeRequest createRevokeRequest()
        {
            return new RevokeRequest();
        }

        [LineNumberTable(84)]
        public virtual RevokeResponse createRevokeResponse()
        {
            return new RevokeResponse();
        }

        [LineNumberTable(92)]
        public virtual GenerateContractRequest createGenerateContractRequest()
        {
            return new GenerateContractRequest();
        }

        [LineNumberTable(100)]
        public virtual GenerateContractResponse createGenerateContractResponse()
        {
            return new GenerateContractResponse();
        }

        [LineNumberTable(108)]
        public virtual GenerateCertificateRequest createGenerateCertificateRequest()
        {
            return new GenerateCertificateRequest();
        }

        [LineNumberTable(116)]
        public virtual GenerateCertificateResponse createGenerateCertificateResponse()
        {
            return new GenerateCertificateResponse();
        }

        /// <summary>
        /// The foreign person, contact data and CSR on the returned request stay null until set.
        /// </summary>
        [LineNumberTable(124)]
        public virtual SubmitCSRForForeignerRequest createSubmitCSRForForeignerRequest()
        {
            return new SubmitCSRForForeignerRequest();
        }

        [LineNumberTable(132)]
        public virtual SubmitCSRForForeignerResponse createSubmitCSRForForeignerResponse()
        {
            return new SubmitCSRForForeignerResponse();
        }

        /// <summary>
        /// The public-key identifier starts null and must be set before the request is sent.
        /// </summary>
        [LineNumberTable(140)]
        public virtual GetCertificateRequest createGetCertificateRequest()
        {
            return new GetCertificateRequest();
        }

        /// <summary>
        /// The certificate list starts null inside the response, but getX509Certificates creates it
        /// on demand.
        /// </summary>
        [LineNumberTable(148)]
        public virtual GetCertificateResponse createGetCertificateResponse()
        {
            return new GetCertificateResponse();
        }

        /// <summary>
        /// The returned request has no fields of its own to set.
        /// </summary>
        [LineNumberTable(156)]
        public virtual GetGenericOrganizationTypesRequest createGetGenericOrganizationTypesRequest()
        {
            return new GetGenericOrganizationTypesRequest();
        }

        [LineNumberTable(164)]
        public virtual GetGenericOrganizationTypesResponse createGetGenericOrganizationTypesResponse()
        {
            return new GetGenericOrganizationTypesResponse();
        }

        /// <summary>
        /// The organization identifier starts null and is required in the schema.
        /// </summary>
        [LineNumberTable(172)]
        public virtual GetExistingApplicationIdsRequest createGetExistingApplicationIdsRequest()
        {
            return new GetExistingApplicationIdsRequest();
        }

        /// <summary>
        /// The application id list is created on the first call to getApplicationIds.
        /// </summary>
        [LineNumberTable(180)]
        public virtual GetExistingApplicationIdsResponse createGetExistingApplicationIdsResponse()
        {
            return new GetExistingApplicationIdsResponse();
        }

        [LineNumberTable(188)]
        public virtual GetCertificateInfoForCitizenRequest createGetCertificateInfoForCitizenRequest()
        {
            return new GetCertificateInfoForCitizenRequest();
        }

        [LineNumberTable(196)]
        public virtual GetCertificateInfoForCitizenResponse createGetCertificateInfoForCitizenResponse()
        {
            return new GetCertificateInfoForCitizenResponse();
        }

        [LineNumberTable(204)]
        public virtual GetCertificateInfoForAuthenticationCertificateRequest createGetCertificateInfoForAuthenticationCertificateRequest()
        {
            return new GetCertificateInfoForAuthenticationCertificateRequest();
        }

        [LineNumberTable(212)]
        public virtual GetCertificateInfoForAuthenticationCertificateResponse createGetCertificateInfoForAuthenticationCertificateResponse()
        {
            return new GetCertificateInfoForAuthenticationCertificateResponse();
        }
    }
}
