/*
 * Builds an OCSP request for one certificate. generateOCSPRequest takes the issuer key identifier
 * from the certificate's AuthorityKeyIdentifier extension and hashes the issuer's encoded name
 * with SHA-1. It combines both with the serial number into a certificate ID. It then attaches a
 * fresh 128-bit random nonce as a non-critical request extension, which the client later expects
 * to find echoed in the response.
 */
using System;
using be.belvilio.draratro.etee.crypto.utils;
using IKVM.Attributes;
using org.bouncycastle.asn1;
using org.bouncycastle.asn1.ocsp;
using org.bouncycastle.asn1.x509;
using org.bouncycastle.cert.ocsp;
using org.bouncycastle.x509.@extension;
using org.slf4j;

namespace be.belvilio.draratro.etee.crypto.ocsp
{
    internal class OCSPRequestBuilder : java.lang.Object
    {
        private static readonly Logger LOGGER;

		#pragma warning disable 1591, 0809, 0672

		[LineNumberTable(new byte[]
		{
			159, 114, 98, 114,
			167, 191, 27, 6, 98, 146,
			110, 127, 12, 132
		})]
		[Throws(new string[]
		{
			"be.belvilio.draratro.etee.crypto.ocsp.OCSPException"
		})]
		private ASN1OctetString getIssuerKeyID(java.security.cert.X509Certificate x509cert)
		{
			// getExtensionValue returns the value wrapped in an OCTET STRING, and
			// fromExtensionValue unwraps it before parsing. A certificate without this extension
			// is rejected below.
			byte[] extensionValue = x509cert.getExtensionValue(Extension.authorityKeyIdentifier.getId());
			if (extensionValue != null)
			{
				AuthorityKeyIdentifier authorityKeyIdentifier;
				try
				{
					authorityKeyIdentifier = AuthorityKeyIdentifier.getInstance(X509ExtensionUtil.fromExtensionValue(extensionValue));
				}
				catch (java.io.IOException cause)
				{
					string msg = "Failed to retrieve the AuthorityKeyIdentifier Extension (containing the hash of the issuer's public key) from the certificate.";
					throw new OCSPException(msg, cause);
				}
				// The key identifier is copied as it is into the CertID key-hash field; the
				// issuer's key is not hashed here.
				ASN1OctetString issuerKeyID = new DEROctetString(authorityKeyIdentifier.getKeyIdentifier());
				LOGGER.debug("Issuer's key ID : " + issuerKeyID);
				return issuerKeyID;
			}
			string msg2 = "No AuthorityKeyIdentifier Extension could be found in the certificate.";
			throw new OCSPException(msg2);
		}
    	
		[LineNumberTable(new byte[]
		{
			159, 120, 98, 191,
			40, 6, 98, 178, 141, 141,
			138, 109
		})]
		private CertificateID createCertificateID(AlgorithmIdentifier hashAlgorithm, javax.security.auth.x500.X500Principal issuerDN, ASN1OctetString issuerKeyID, java.math.BigInteger number)
		{
			java.security.MessageDigest messageDigest;
			try
			{
				// The digest is looked up by the algorithm's OID string. If the lookup fails, it
				// becomes an IllegalArgumentException, not an OCSPException.
				messageDigest = java.security.MessageDigest.getInstance(hashAlgorithm.getAlgorithm().getId());
			}
			catch (Exception cause)
			{
				string msg = "Could not get message digest.";
				throw new java.lang.IllegalArgumentException(msg, cause);
			}
			// Only the issuer's DER-encoded name is hashed; the key identifier and the serial
			// number go into the CertID unchanged.
			messageDigest.update(issuerDN.getEncoded());
			DEROctetString nameHash = new DEROctetString(messageDigest.digest());
			ASN1Integer ai = new ASN1Integer(number);
			CertID certID = new CertID(hashAlgorithm, nameHash, issuerKeyID, ai);
			return new CertificateID(certID);
		}
		
		[LineNumberTable(36)]
		internal OCSPRequestBuilder() {}

		[LineNumberTable(new byte[]
		{
			159, 130, 98, 105,
			104, 168, 199, 113, 170, 109,
			159, 7, 159, 0, 175, 127,
			30, 99
		})]
		[Throws(new string[]
		{
			"be.belvilio.draratro.etee.crypto.ocsp.OCSPException"
		})]
		public virtual OCSPReq generateOCSPRequest(java.security.cert.X509Certificate cert)
		{
			ASN1OctetString issuerKeyID = getIssuerKeyID(cert);
			javax.security.auth.x500.X500Principal issuerX500Principal = cert.getIssuerX500Principal();
			java.math.BigInteger serialNumber = cert.getSerialNumber();
			OCSPReqBuilder ocspReqBuilder = new OCSPReqBuilder();
			CertificateID certificateId = createCertificateID(CertificateID.HASH_SHA1, issuerX500Principal, issuerKeyID, serialNumber);
			ocspReqBuilder.addRequest(certificateId);
			// The nonce is non-negative and below 2^128. toByteArray adds a sign byte when the top
			// bit is set, so 2^127 encodes as 17 bytes starting with 00.
			java.math.BigInteger nonce = new java.math.BigInteger(128, new java.security.SecureRandom());
			LOGGER.debug("Nonce in req : " + nonce);
			Extension extension = new Extension(OCSPObjectIdentifiers.id_pkix_ocsp_nonce, false, new DEROctetString(nonce.toByteArray()));
			ocspReqBuilder.setRequestExtensions(new Extensions(extension));
			OCSPReq request;
			try
			{
				// A build failure is wrapped with the certificate's serial number in the message.
				request = ocspReqBuilder.build();
			}
			catch (org.bouncycastle.cert.ocsp.OCSPException cause)
			{
				string msg = "Failed to generate OCSP request for certificate with serial ID : " + serialNumber;
				throw new OCSPException(msg, cause);
			}
			return request;
		}

		[LineNumberTable(38)]
		static OCSPRequestBuilder()
		{
			LOGGER = LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(OCSPRequestBuilder).TypeHandle));
		}
		
		#pragma warning restore 1591, 0809, 0672
    }
}
