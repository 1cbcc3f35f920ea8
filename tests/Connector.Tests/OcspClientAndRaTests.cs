// RA value objects (003) and the OCSP client, its options and policies (021).
using System;
using be.belvilio.draratro.etee.crypto.ocsp;
using be.belvilio.draratro.etee.crypto.policies;
using be.belvilio.draratro.technicalconnector.ra.domain;
using Org.BouncyCastle.Asn1.Ocsp;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Ocsp;
using Xunit;

namespace Connector.Tests
{
    public class OcspClientAndRaTests
    {
        /// <summary>
        /// Builds an actor with one id and one first name, and only the surname varies, so two
        /// calls with the same argument give value-equal actors.
        /// </summary>
        private static Actor MakeActor(string name) =>
            Actor.newBuilder().ids(java.util.Arrays.asList(ActorId.newBuilder().value("123").type("SSIN").build())).firstNames(java.util.Arrays.asList("Ann")).name(name).build();

        [Fact]
        public void ActorBuildersMakeEqualValueObjects()
        {
            var a = CertificateIdentifier.newBuilder().actor(MakeActor("Peeters")).applicationId("app").build();
            var b = CertificateIdentifier.newBuilder().actor(MakeActor("Peeters")).applicationId("app").build();
            // The ids list is untyped on the C# side, so its element is cast back to ActorId
            // before its type is read.
            Assert.Equal("SSIN", ((ActorId)a.getActor().getIds().get(0)).getType());
            // Two separately built identifiers with equal contents must be equal and give the same
            // hash code. An actor with a different surname must break equality.
            Assert.True(a.equals(b));
            Assert.Equal(a.hashCode(), b.hashCode());
            Assert.False(a.equals(CertificateIdentifier.newBuilder().actor(MakeActor("Janssens")).applicationId("app").build()));
        }

        [Fact]
        public void ActorWithIdsInAnotherOrderIsNotEqual()
        {
            ActorId x = ActorId.newBuilder().value("1").type("T").build(), y = ActorId.newBuilder().value("2").type("T").build();
            // Ids compare as ordered lists, so the same two ids in swapped order make the actors
            // unequal, while two empty builders still compare equal.
            Assert.False(Actor.newBuilder().ids(java.util.Arrays.asList(x, y)).build().equals(Actor.newBuilder().ids(java.util.Arrays.asList(y, x)).build()));
            Assert.True(Actor.newBuilder().build().equals(Actor.newBuilder().build()));
            Assert.False(Actor.newBuilder().build().equals(new Actor()));   // null lists against empty lists
        }

        [Fact]
        public void TestCardDocumentTypeFromItsXmlText()
        {
            // fromValue takes the lower-case XML text. The upper-case constant name is rejected,
            // and the exception message is exactly the rejected text.
            var t = be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard.DoctypeType.fromValue("kids_card");
            Assert.Same(be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard.DoctypeType.KIDS_CARD, t);
            Assert.Equal("KIDS_CARD", Assert.Throws<java.lang.IllegalArgumentException>(() => be.belvilio.draratro.technicalconnector.tests.beid.domain.testcard.DoctypeType.fromValue("KIDS_CARD")).getMessage());
        }

        [Fact]
        public void OcspOptionsDefaultsAndTypedGetters()
        {
            // The defaults hold values of fixed boxed types: clock skew is a Long and read timeout
            // is an Integer. Reading the timeout as a Long therefore throws ClassCastException
            // instead of converting.
            var o = OCSPOptions.defaultOptions();
            Assert.Equal(300000L, o.getLong(OCSPOption.CLOCK_SKEW).longValue());
            Assert.Equal(3000, o.getInteger(OCSPOption.READ_TIMEOUT).intValue());
            Assert.True(o.getBoolean(OCSPOption.USE_NONCE).booleanValue());
            Assert.True(o.containsKey(OCSPOption.NONCE));
            // Two separately made default sets compare equal as maps.
            Assert.True(o.equals(OCSPOptions.defaultOptions()));
            Assert.Throws<java.lang.ClassCastException>(() => o.getLong(OCSPOption.READ_TIMEOUT));
        }

        [Fact]
        public void OcspOptionsCreateIsEmptyAndSetSkipsNulls()
        {
            var o = OCSPOptions.create();
            Assert.True(o.isEmpty());
            // create starts empty, and set returns the options so calls can be chained. A null
            // value leaves the earlier value in place, so clock skew stays 5.
            o.set(OCSPOption.CLOCK_SKEW, java.lang.Long.valueOf(5)).set(OCSPOption.CLOCK_SKEW, null);
            Assert.Equal(5L, o.getLong(OCSPOption.CLOCK_SKEW).longValue());
            var m = new java.util.HashMap();
            m.put(OCSPOption.USE_NONCE, java.lang.Boolean.FALSE);
            m.put(OCSPOption.CLOCK_SKEW, null);
            // setAll follows the same rule: USE_NONCE is overwritten with false, while the null
            // CLOCK_SKEW entry leaves 5 in place.
            o.setAll(m);
            Assert.False(o.getBoolean(OCSPOption.USE_NONCE).booleanValue());
            Assert.Equal(5L, o.getLong(OCSPOption.CLOCK_SKEW).longValue());
        }

        [Fact]
        public void EncryptionPoliciesNameTheirAlgorithms()
        {
            // values()[1] is taken in declaration order. Both policies share one
            // content-encryption algorithm but differ in key encryption.
            Assert.Equal(2048, EncryptionPolicy.KNOWN_RECIPIENT.getKeksize());
            Assert.Equal("1.2.840.113549.1.1.1", EncryptionPolicy.KNOWN_RECIPIENT.getKeyEncryptionAlgorithmOID());
            Assert.Same(EncryptionPolicy.UNKNOWN_RECIPIENT, EncryptionPolicy.valueOf("UNKNOWN_RECIPIENT"));
            Assert.Equal("2.16.840.1.101.3.4.1.5", EncryptionPolicy.values()[1].getKeyEncryptionAlgorithmOID());
            Assert.Equal(EncryptionPolicy.UNKNOWN_RECIPIENT.getContentEncryptionAlgorithmOID(), EncryptionPolicy.KNOWN_RECIPIENT.getContentEncryptionAlgorithmOID());
        }

        // A basic response for the request's certificate, signed by the CA; the nonce is echoed or replaced.
        private static BasicOcspResp Basic(Pki ca, OcspReq req, bool sameNonce = true, DateTime? nextUpdate = null)
        {
            // The responder id comes from the CA's public key. The single answer is Good for the
            // first requested certificate id and is valid from a minute ago until nextUpdate,
            // which defaults to one hour ahead.
            var gen = new BasicOcspRespGenerator(ca.Keys.Public);
            gen.AddResponse(req.GetRequestList()[0].GetCertID(), CertificateStatus.Good, DateTime.UtcNow.AddMinutes(-1), nextUpdate ?? DateTime.UtcNow.AddHours(1), null);
            // A nonce is added only when the request carried extensions. With sameNonce false, the
            // fixed two-byte value makes it differ from the client's nonce.
            if (req.RequestExtensions != null)
            {
                var ext = new X509ExtensionsGenerator();
                ext.AddExtension(OcspObjectIdentifiers.PkixOcspNonce, false, sameNonce ? req.RequestExtensions.GetExtension(OcspObjectIdentifiers.PkixOcspNonce).Value.GetOctets() : new byte[] { 7, 7 });
                gen.SetResponseExtensions(ext.Generate());
            }
            // The response is signed with the CA's key through Pki.Signer, and no certificates are
            // attached.
            return gen.Generate(Pki.Signer(ca), null, DateTime.UtcNow);
        }

        /// <summary>
        /// Runs one OCSP round trip. It makes a CA and a holder certificate whose OCSP address
        /// points at a free local port, then starts a one-shot server there that hands the parsed
        /// request to responder. It returns either the client's result or the exception it threw,
        /// so tests can assert on both with IsType.
        /// </summary>
        private static object Query(Func<Pki, OcspReq, byte[]> responder, bool aki = true)
        {
            var ca = new Pki("OCSP CA");
            int port = Pki.FreePort();
            // With aki false the holder certificate has no AuthorityKeyIdentifier and no server is
            // started, because the client fails before sending anything.
            var cert = new Pki("holder", ca, ocspUrl: "http://127.0.0.1:" + port + "/", aki: aki);
            var server = aki ? Pki.Serve(port, body => responder(ca, new OcspReq(body))) : null;
            // The server is closed in finally whether the client returned or threw.
            try { return new OCSPClientImpl(new OCSPConnector(3000, 3000), new OCSPRequestBuilder(), new OCSPURLReader(), 300000L).sendRequestAndCheckResponse(cert.Java); }
            catch (Exception e) { return e; }
            finally { server?.Close(); }
        }

        [Fact]
        public void OcspClientSendsRequestAndChecksResponse()
        {
            // A successful response wrapping a basic response that echoes the nonce yields the
            // parsed BasicOCSPResp with exactly one single response.
            var resp = Query((ca, req) => new OCSPRespGenerator().Generate(OCSPRespGenerator.Successful, Basic(ca, req)).GetEncoded());
            Assert.Single(Assert.IsType<org.bouncycastle.cert.ocsp.BasicOCSPResp>(resp).getResponses());
        }

        [Fact]
        public void OcspClientRejectsUnsuccessfulStatusesDifferentNonceAndStaleResponses()
        {
            // TryLater and MalformedRequest carry no basic response. The client reports TryLater
            // as an OCSPException mentioning busy, but MalformedRequest surfaces as
            // IllegalArgumentException.
            Assert.Contains("busy", Assert.IsType<OCSPException>(Query((ca, req) => new OCSPRespGenerator().Generate(OCSPRespGenerator.TryLater, null).GetEncoded())).getMessage());
            Assert.IsType<java.lang.IllegalArgumentException>(Query((ca, req) => new OCSPRespGenerator().Generate(OCSPRespGenerator.MalformedRequest, null).GetEncoded()));
            // Status 0 is successful. A replaced nonce fails on the nonce check, and a nextUpdate
            // ten minutes in the past fails the timeframe check.
            Assert.Contains("different nonce", Assert.IsType<OCSPException>(Query((ca, req) => new OCSPRespGenerator().Generate(0, Basic(ca, req, false)).GetEncoded())).getMessage());
            Assert.Contains("timeframe", Assert.IsType<OCSPException>(Query((ca, req) => new OCSPRespGenerator().Generate(0, Basic(ca, req, true, DateTime.UtcNow.AddMinutes(-10))).GetEncoded())).getMessage());
        }

        [Fact]
        public void OcspClientRejectsResponseWithoutNonce()
        {
            // The answer is built from a fresh request that holds only the certificate id and no
            // extensions, so Basic adds no nonce to the response.
            Func<Pki, OcspReq, byte[]> noNonce = (ca, req) => { var g = new OcspReqGenerator(); g.AddRequest(req.GetRequestList()[0].GetCertID()); return new OCSPRespGenerator().Generate(0, Basic(ca, g.Generate())).GetEncoded(); };
            Assert.Contains("no nonce", Assert.IsType<OCSPException>(Query(noNonce)).getMessage());
        }

        [Fact]
        public void OcspRequestNeedsAuthorityKeyIdentifier()
        {
            // The server is never reached; the empty answer exists only to fill the responder
            // argument.
            Assert.Contains("AuthorityKeyIdentifier", Assert.IsType<OCSPException>(Query((ca, req) => new byte[0], aki: false)).getMessage());
        }

        [Fact]
        public void RevocationValuesFactoryDecodesStoredResponse()
        {
            var ca = new Pki("Stored CA");
            var holder = new Pki("stored", ca);
            var req = new OcspReqGenerator();
            // The certificate id is built directly from the CA certificate and the holder's
            // serial, with no client involved.
            req.AddRequest(new CertificateID(CertificateID.DigestSha1, ca.Cert, holder.Cert.SerialNumber));
            byte[] der = Basic(ca, req.Generate()).GetEncoded();
            // Decoding and then re-encoding must give back the same DER bytes. Three bytes that do
            // not form a full response must throw IOException.
            var decoded = new RevocationValuesFactory().decodeOCSPResponse(der);
            Assert.Equal(der, decoded.getEncoded());
            Assert.Throws<java.io.IOException>(() => new RevocationValuesFactory().decodeOCSPResponse(new byte[] { 0x30, 0x05, 1 }));
        }
    }
}
