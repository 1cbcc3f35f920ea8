/*
 * Sends an OCSP request for one certificate and returns the response only after three checks pass.
 * sendRequestAndCheckResponse drives the flow: the URL reader supplies the responder location, the
 * request builder produces a request carrying a random nonce, and the connector sends it. The
 * reply's status is checked first. Then the nonce in the basic response is compared with the
 * request's nonce. Last, every single response's thisUpdate/nextUpdate window is checked against
 * the current time. Any failed check throws, so a returned response has passed all three.
 */
using System;
using be.belvilio.draratro.etee.crypto.utils;
using IKVM.Attributes;
using org.bouncycastle.asn1;
using org.bouncycastle.asn1.ocsp;
using org.bouncycastle.cert.ocsp;
using org.slf4j;

namespace be.belvilio.draratro.etee.crypto.ocsp
{
    internal class OCSPClientImpl : java.lang.Object, OCSPClient
    {
        /// <summary>
        /// Set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly Logger LOGGER;

		/// <summary>
		/// Sends the request to the responder; the constructor requires it to be non-null.
		/// </summary>
		private readonly OCSPConnector ocspRequestor;

		private readonly OCSPRequestBuilder ocspRequestBuilder;

		private readonly OCSPURLReader ocspUrlReader;
		
		/// <summary>
		/// Built from the clock skew given to the constructor; decides whether a response's
		/// validity window is acceptable now.
		/// </summary>
		private readonly TimeFrameValidator timeFrameValidator;

		#pragma warning disable 1591, 0809, 0672
		
        [LineNumberTable(new byte[]
		{
			159, 117, 66, 159,
			14, 112, 134, 145,
			145, 145, 145, 145, 145
		})]
		[Throws(new string[]
		{
			"be.belvilio.draratro.etee.crypto.ocsp.OCSPException"
		})]
		private void checkOcspResponseStatus(OCSPResp ocspResponse)
		{
			// Only SUCCESSFUL returns normally; every other status throws, including codes not
			// listed here. MALFORMED_REQUEST throws IllegalArgumentException rather than
			// OCSPException, so a caller that catches only OCSPException will not catch it.
			switch (ocspResponse.getStatus())
			{
				case OCSPResp.SUCCESSFUL:
					LOGGER.info("OCSP Response Status is successful");
					break;
				case OCSPResp.MALFORMED_REQUEST:
				{
					string msg = "The OCSP request is malformed and not accepted by the OCSP service.";
					throw new java.lang.IllegalArgumentException(msg);
				}
				case OCSPResp.UNAUTHORIZED:
				{
					string msg2 = "The OCSP request is not authorized by the OCSP service.";
					throw new OCSPException(msg2);
				}
				case OCSPResp.TRY_LATER:
				{
					string msg3 = "The OCSP service is busy and could not process the OCSP request now.";
					throw new OCSPException(msg3);
				}
				case OCSPResp.INTERNAL_ERROR:
				{
					string msg4 = "An internal error occurred in the OCSP service.";
					throw new OCSPException(msg4);
				}
				case OCSPResp.SIG_REQUIRED:
				{
					string msg5 = "The OCSP request is declined by the OCSP service because it must be signed.";
					throw new OCSPException(msg5);
				}
				default:
				{
					string msg6 = "The OCSP response contains an invalid Status code.";
					throw new OCSPException(msg6);
				}
			}
		}
		
        [LineNumberTable(new byte[]
		{
			159, 112, 66, 109, 104, 104,
			104, 159, 6, 109, 104, 105,
			106, 159, 7, 110, 145, 146
		})]
		[Throws(new string[]
		{
			"be.belvilio.draratro.etee.crypto.ocsp.OCSPException"
		})]
		private void checkOcspResponseNonce(BasicOCSPResp basicOcspResp, OCSPReq ocspRequest)
		{
			// A response without the nonce extension is rejected outright, so a reply lacking a
			// nonce never passes.
			org.bouncycastle.asn1.x509.Extension extension = basicOcspResp.getExtension(OCSPObjectIdentifiers.id_pkix_ocsp_nonce);
			if (extension == null)
			{
				string msg = "The OCSP response is not to be trusted, no nonce was found in the response.";
				throw new OCSPException(msg);
			}
			ASN1OctetString extnValue = extension.getExtnValue();
			byte[] octets = extnValue.getOctets();
			// Both nonces are turned into signed BigIntegers and compared by value, not byte by
			// byte, so leading sign padding does not matter: octets 00 7F and 7F both give 127 and
			// count as equal.
			java.math.BigInteger nonceInRespIssuer = new java.math.BigInteger(octets);
			LOGGER.debug("OCSP response nonce : " + nonceInRespIssuer);
			// The request's nonce is read back from the built request, which is the value the
			// builder added.
			extension = ocspRequest.getExtension(OCSPObjectIdentifiers.id_pkix_ocsp_nonce);
			extnValue = extension.getExtnValue();
			byte[] octets2 = extnValue.getOctets();
			java.math.BigInteger nonceInReq = new java.math.BigInteger(octets2);
			LOGGER.debug("OCSP request nonce : " + nonceInReq);
			if (!nonceInReq.equals(nonceInRespIssuer))
			{
				string msg = "The OCSP response is not to be trusted, a different nonce was found in the response.";
				throw new OCSPException(msg);
			}
			LOGGER.info("OCSP request nonce OK.");
		}
		
        [LineNumberTable(new byte[]
		{
			159, 107, 66, 110,
			145, 103, 116, 127, 1, 31,
			61, 234, 69
		})]
        [Throws(new string[]
		{
			"be.belvilio.draratro.etee.crypto.ocsp.OCSPException"
		})]
		private void validateContent(SingleResp[] singleResponses)
		{
			// A null or empty array fails, so at least one single response is required.
			if (singleResponses == null || singleResponses.Length == 0)
			{
				string msg = "The OCSP Response did not return a single response on the certificate in question.";
				throw new OCSPException(msg);
			}
			// Taken once, so every single response is judged against the same instant.
			java.util.Date now = new java.util.Date();
			SingleResp[] array = singleResponses;
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				SingleResp singleResp = array[i];
				// Each entry must pass; one failing entry rejects the whole response.
				if (!timeFrameValidator.validate(singleResp.getThisUpdate(), now, singleResp.getNextUpdate()))
				{
					string msg = "The timeframe of the OCSP Response is currently [" + now + "] acceptable [thisUpdate='" + singleResp.getThisUpdate() + "', nextUpdate='" + singleResp.getNextUpdate() + "'].";
					throw new OCSPException(msg);
				}
			}
		}
		
        [LineNumberTable(new byte[]
		{
			159, 126, 162, 105,
			109, 141, 104, 104, 104, 110
		})]
		internal OCSPClientImpl(OCSPConnector ocspRequestor, OCSPRequestBuilder ocspRequestBuilder, OCSPURLReader ocspUrlReader, long clockSkew)
		{
			Preconditions.checkNotNull(ocspRequestor, "ocspRequestor cannot be null");
			Preconditions.checkNotNull(ocspRequestBuilder, "ocspRequestBuilder cannot be null");
			this.ocspRequestor = ocspRequestor;
			this.ocspRequestBuilder = ocspRequestBuilder;
			this.ocspUrlReader = ocspUrlReader;
			// clockSkew is passed straight to the validator, which decides how it widens the time
			// window.
			timeFrameValidator = TimeFrameValidator.create(clockSkew);
		}
		
		[LineNumberTable(new byte[]
		{
			159, 123, 162, 142,
			159, 6, 110, 143, 200, 109,
			105, 109, 127, 25, 99
		})]
		[Throws(new string[]
		{
			"be.belvilio.draratro.etee.crypto.ocsp.OCSPException"
		})]
		public virtual BasicOCSPResp sendRequestAndCheckResponse(java.security.cert.X509Certificate cert)
		{
			// The order matters. The request must be built before it can be sent. The status check
			// runs before the body is read, so each failure status produces its own message.
			java.net.URI ocspServiceLocation = ocspUrlReader.getOcspServiceLocation(cert);
			LOGGER.debug("Sending OCSP request to " + ocspServiceLocation);
			OCSPReq ocspReq = ocspRequestBuilder.generateOCSPRequest(cert);
			OCSPResp ocspResponse = ocspRequestor.send(ocspReq, ocspServiceLocation);
			checkOcspResponseStatus(ocspResponse);
			BasicOCSPResp result;
			try
			{
				// The body is cast to the basic response type. The nonce check needs the original
				// request object to compare against.
				BasicOCSPResp bor = (BasicOCSPResp)ocspResponse.getResponseObject();
				checkOcspResponseNonce(bor, ocspReq);
				validateContent(bor.getResponses());
				result = bor;
			}
			catch (org.bouncycastle.cert.ocsp.OCSPException cause)
			{
				// Only the library's OCSPException is caught and wrapped here. This package's
				// OCSPException, thrown by the checks above, is a different type and passes
				// through unchanged.
				string msg = "The OCSPResponse could not be read.";
				throw new OCSPException(msg, cause);
			}
			return result;
		}

		[LineNumberTable(48)]
		static OCSPClientImpl()
		{
			// Runs once for the type, before any instance uses the logger.
			LOGGER = LoggerFactory.getLogger(ikvm.runtime.Util.getClassFromTypeHandle(typeof(OCSPClientImpl).TypeHandle));
		}
		
		#pragma warning restore 1591, 0809, 0672
    }
}
