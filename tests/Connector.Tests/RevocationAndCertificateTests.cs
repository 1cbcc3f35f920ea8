// Revocation and certificate checks, seal base, encryption token, unsealed data and eID mapper (049).
using System;
using System.IO;
using be.draratro.technicalconnector.beid.impl;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.exception;
using be.draratro.technicalconnector.service.etee;
using be.draratro.technicalconnector.service.etee.domain;
using be.draratro.technicalconnector.service.etee.impl;
using be.draratro.technicalconnector.service.kgss.domain;
using be.draratro.technicalconnector.session;
using Org.BouncyCastle.Cms;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities.Collections;
using Xunit;
using Eid = be.fedict.commons.eid.consumer;

namespace Connector.Tests
{
    public class RevocationAndCertificateTests
    {
        /// <summary>
        /// Tests share this one configuration, so each test that sets a property sets it back to
        /// null in finally.
        /// </summary>
        private static Configuration Config => ConfigFactory.getConfigValidator();

        private static string Temp(byte[] data)
        {
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, data);
            return path;
        }

        // A holder certificate of the CA whose CRL (a file) lists it.
        private static Pki Revoked(Pki ca, out string crlPath)
        {
            // The CRL file is created first so that its file URI can go into the holder's
            // distribution point. The CRL contents can only be written once the holder exists.
            crlPath = Path.GetTempFileName();
            var holder = new Pki("revoked", ca, crlUrl: new Uri(crlPath).AbsoluteUri);
            File.WriteAllBytes(crlPath, ca.Crl(holder));
            return holder;
        }

        private static void WithCaStore(Pki ca, Action test)
        {
            // Puts the CA certificate alone into a PKCS#12 store with password pw and points the
            // CA keystore properties at it while the test runs. The location is cleared afterward.
            var store = new Pkcs12StoreBuilder().Build();
            store.SetCertificateEntry("root", new X509CertificateEntry(ca.Cert));
            string p12 = Path.GetTempFileName();
            using (var f = File.Create(p12)) store.Save(f, "pw".ToCharArray(), new SecureRandom());
            Config.setProperty(CryptoFactory.PROP_CAKEYSTORE_LOCATION, p12);
            Config.setProperty(CryptoFactory.PROP_CAKEYSTORE_PASSWORD, "pw");
            try { test(); }
            finally { Config.setProperty(CryptoFactory.PROP_CAKEYSTORE_LOCATION, null); }
        }

        [Fact]
        public void CrlCheckerFindsRevokedCertificateAndCachesTheAnswerForTheSession()
        {
            var ca = new Pki("CRL CA");
            var holder = Revoked(ca, out string crlPath);
            var checker = new ConnectorCRLRevocationStatusChecker();
            Assert.True(checker.isRevoked(holder.Java));
            // The first check read the CRL and found the holder revoked. Replacing the file with
            // an empty CRL does not change the answer while the session lasts. After unloadSession
            // the new CRL is read, and the holder is no longer revoked.
            File.WriteAllBytes(crlPath, ca.Crl());
            Assert.True(checker.isRevoked(holder.Java));
            Session.getInstance().unloadSession();
            Assert.False(checker.isRevoked(holder.Java));
        }

        [Fact]
        public void CrlCheckerSkipsSelfSignedAndFailsWhenNoCrlCanBeRead()
        {
            var checker = new ConnectorCRLRevocationStatusChecker();
            // A self-signed certificate is not checked, so its unreadable CRL address causes no
            // error. An issued certificate whose CRL can't be read throws, and so does null. An
            // issued certificate without a distribution point counts as not revoked.
            Assert.False(checker.isRevoked(new Pki("self", crlUrl: "file:///nonexistent/self.crl").Java));
            var ca = new Pki("Lost CA");
            Assert.Throws<java.security.cert.CertificateException>(() => checker.isRevoked(new Pki("lost", ca, crlUrl: "file:///nonexistent/lost.crl").Java));
            Assert.Throws<java.security.cert.CertificateException>(() => checker.isRevoked(null));
            Assert.False(checker.isRevoked(new Pki("no crl named", ca).Java));
        }

        [Fact]
        public void CrlMustCarryTheSignatureOfItsIssuerInTheCaStore()
        {
            var ca = new Pki("Signing CA");
            string crlPath = Path.GetTempFileName();
            var holder = new Pki("holder", ca, crlUrl: new Uri(crlPath).AbsoluteUri);
            WithCaStore(ca, () =>
            {
                // With the CA store set, the CRL's signature is verified. The real CA's CRL is
                // accepted, but a CRL signed by a new key under the same issuer name must fail
                // with a message about the signature.
                File.WriteAllBytes(crlPath, ca.Crl(holder));
                Assert.True(new ConnectorCRLRevocationStatusChecker().isRevoked(holder.Java));
                File.WriteAllBytes(crlPath, new Pki("Signing CA").Crl());
                Assert.Contains("signature", Assert.Throws<java.security.cert.CertificateException>(() => new ConnectorCRLRevocationStatusChecker().isRevoked(holder.Java)).getMessage());
            });
        }

        [Fact]
        public void CertificateCheckerReadsCertificateFiles()
        {
            var checker = new ConnectorCertificateChecker();
            // isCertificateRevoked also takes a DER file. A missing file gives
            // TechnicalConnectorException naming its path, and bytes that are not a certificate
            // give CertificateVerificationException.
            Assert.True(checker.isCertificateRevoked(new java.io.File(Temp(Revoked(new Pki("File CA"), out _).Cert.GetEncoded()))));
            Assert.Contains("/nonexistent/cert.der", Assert.Throws<TechnicalConnectorException>(() => checker.isCertificateRevoked(new java.io.File("/nonexistent/cert.der"))).getMessage());
            Assert.Throws<CertificateVerificationException>(() => checker.isCertificateRevoked(new java.io.File(Temp(new byte[] { 1, 2, 3 }))));
        }

        [Fact]
        public void MockCheckerChosenByConfigurationReportsNothingRevoked()
        {
            // Naming the mock class in configuration makes the checker use it, so even a
            // certificate listed on its CRL reports not revoked.
            Config.setProperty(RevocationStatusCheckerFactory.PROP_REVOCATION_STATUS_CHECKER_CLASS, typeof(ConnectorMockRevocationStatusChecker).FullName);
            try { Assert.False(new ConnectorCertificateChecker().isCertificateRevoked(Revoked(new Pki("Mock CA"), out _).Java)); }
            finally { Config.setProperty(RevocationStatusCheckerFactory.PROP_REVOCATION_STATUS_CHECKER_CLASS, null); }
        }

        [Fact]
        public void ChainIsValidatedAgainstTheCaStore()
        {
            Pki ca = new Pki("Root CA"), other = new Pki("Other CA");
            var holder = new Pki("chain holder", ca);
            WithCaStore(ca, () =>
            {
                var checker = new ConnectorCertificateChecker();
                // A chain ending at the stored root validates, while one rooted at a CA outside
                // the store does not. A validation date 60 days ahead falls after the holder's
                // 30-day validity. The root alone is valid, but an unknown root alone is not.
                Assert.True(checker.isValidCertificateChain(java.util.Arrays.asList(holder.Java, ca.Java)));
                Assert.False(checker.isValidCertificateChain(java.util.Arrays.asList(new Pki("stranger", other).Java, other.Java)));
                Assert.False(checker.isValidCertificateChain(java.util.Arrays.asList(holder.Java), new org.joda.time.DateTime(DateTimeOffset.UtcNow.AddDays(60).ToUnixTimeMilliseconds())));
                Assert.True(checker.isValidCertificateChain(java.util.Arrays.asList(ca.Java)));
                Assert.False(checker.isValidCertificateChain(java.util.Arrays.asList(other.Java)));
            });
        }

        /// <summary>
        /// Builds a token in the form EncryptionToken parses. It is CMS signed data whose
        /// encapsulated content is the encryption certificate's DER, signed by the authentication
        /// key with SHA-256 and carrying the authentication certificate.
        /// </summary>
        private static byte[] Etk(Pki auth, Pki enc)
        {
            var gen = new CmsSignedDataGenerator();
            gen.AddSigner(auth.Keys.Private, auth.Cert, CmsSignedGenerator.DigestSha256);
            gen.AddCertificates(CollectionUtilities.CreateStore(new[] { auth.Cert }));
            return gen.Generate(new CmsProcessableByteArray(enc.Cert.GetEncoded()), true).GetEncoded();
        }

        [Fact]
        public void EncryptionTokenReadsEtk()
        {
            var ca = new Pki("ETK CA");
            Pki auth = new Pki("auth", ca), enc = new Pki("enc", ca);
            byte[] etk = Etk(auth, enc);
            // The token can be read from raw bytes or from their Base64 text; bytes that are not
            // CMS throw GeneralSecurityException.
            var token = new EncryptionToken(etk);
            Assert.True(token.getCertificate().equals(enc.Java));
            Assert.True(token.getAuthenticationCertificate().equals(auth.Java));
            Assert.True(new EncryptionToken(Convert.ToBase64String(etk)).getCertificate().equals(enc.Java));
            Assert.Throws<java.security.GeneralSecurityException>(() => new EncryptionToken(new byte[] { 1, 2 }));
        }

        /// <summary>
        /// Records the token set and the key that reach the abstract seal, so the routing of the
        /// seal overloads can be checked. Neither unseal is used here.
        /// </summary>
        private sealed class RecordingCrypto : AbstractEndToEndCrypto
        {
            internal java.util.Set Tokens;
            internal KeyResult Key;
            /// <summary>
            /// Returns the content unchanged, so the overloads run without real encryption.
            /// </summary>
            public override byte[] seal(Crypto.SigningPolicySelector type, java.util.Set tokens, KeyResult symmKey, byte[] content) { Tokens = tokens; Key = symmKey; return content; }
            public override void initialize(java.util.Map parameterMap) { }
            public override UnsealedData unseal(Crypto.SigningPolicySelector type, byte[] sealedData) => null;
            public override UnsealedData unseal(Crypto.SigningPolicySelector type, KeyResult symmKey, byte[] sealedData) => null;
            /// <summary>
            /// Exposes the protected dumpMessage with the fixed label sealed.
            /// </summary>
            internal void Dump(byte[] message) => dumpMessage(message, "sealed");
        }

        [Fact]
        public void DumpedMessagesAreCutAtTheConfiguredLengthLessOne()
        {
            var log = new System.IO.StringWriter();
            var listener = new System.Diagnostics.TextWriterTraceListener(log);
            System.Diagnostics.Trace.Listeners.Add(listener);
            try
            {
                // Dumping is off by default, so this message must not reach the trace log.
                new RecordingCrypto().Dump(System.Text.Encoding.ASCII.GetBytes("hidden"));
                Config.setProperty(AbstractEndToEndCrypto.PROP_DUMP_MESSAGES, "true");
                Config.setProperty(AbstractEndToEndCrypto.PROP_DUMP_FIRST_CHARS, "4");
                // With a limit of 4, abcdef is cut to its first 3 characters, abc. The
                // two-character xy is shorter than that and is written whole.
                new RecordingCrypto().Dump(System.Text.Encoding.ASCII.GetBytes("abcdef"));
                new RecordingCrypto().Dump(System.Text.Encoding.ASCII.GetBytes("xy"));
                listener.Flush();
                Assert.DoesNotContain("hidden", log.ToString());
                Assert.Contains("sealed: abc" + Environment.NewLine, log.ToString());
                Assert.Contains("sealed: xy", log.ToString());
            }
            finally
            {
                System.Diagnostics.Trace.Listeners.Remove(listener);
                Config.setProperty(AbstractEndToEndCrypto.PROP_DUMP_MESSAGES, null);
                Config.setProperty(AbstractEndToEndCrypto.PROP_DUMP_FIRST_CHARS, null);
            }
        }

        [Fact]
        public void SealOverloadsFunnelIntoTheFullSeal()
        {
            var ca = new Pki("Seal CA");
            var token = new EncryptionToken(Etk(new Pki("a", ca), new Pki("e", ca)));
            var crypto = new RecordingCrypto();
            // The token overload must pass a set holding just that token and no key. The key
            // overload must pass the key and a null set.
            crypto.seal(Crypto.SigningPolicySelector.WITH_NON_REPUDIATION, token, new byte[] { 1 });
            Assert.True(crypto.Tokens.size() == 1 && crypto.Tokens.contains(token) && crypto.Key == null);
            var key = new KeyResult(new byte[16], "kgss-1");
            crypto.seal(Crypto.SigningPolicySelector.WITHOUT_NON_REPUDIATION, key, new byte[] { 1 });
            Assert.True(crypto.Tokens == null && crypto.Key == key);
        }

        private sealed class BrokenStream : java.io.InputStream
        {
            public override int read() => throw new java.io.IOException("broken");
        }

        [Fact]
        public void UnsealedDataReadsItsContentOnce()
        {
            var data = new UnsealedData();
            data.setContent(new java.io.ByteArrayInputStream(new byte[] { 1, 2, 3 }));
            // Reading drains the stream, so a second call returns an empty array. A read failure
            // is wrapped in TechnicalConnectorException with the IOException as its cause.
            Assert.Equal(new byte[] { 1, 2, 3 }, data.getContentAsByte());
            Assert.Empty(data.getContentAsByte());
            data.setContent(new BrokenStream());
            Assert.IsType<java.io.IOException>(Assert.Throws<TechnicalConnectorException>(() => data.getContentAsByte()).getCause());
        }

        [Fact]
        public void EidMapperMapsIdentityAndAddress()
        {
            // The zone is set explicitly, and the hour check ties the mapped date to that
            // GMT+02:00 zone, not only to the same instant.
            var birth = new java.util.GregorianCalendar(java.util.TimeZone.getTimeZone("GMT+02:00"));
            birth.setTimeInMillis(631152000000L);
            var identity = new Eid.Identity { name = "Peeters", dateOfBirth = birth, gender = Eid.Gender.FEMALE, documentType = Eid.DocumentType.FOREIGNER_E_PLUS, photoDigest = new byte[] { 9 } };
            var mapper = new EidMapperImpl();
            var mapped = mapper.map(identity);
            Assert.Equal("Peeters", mapped.getName());
            Assert.Same(be.draratro.technicalconnector.beid.domain.Gender.FEMALE, mapped.getGender());
            Assert.Same(be.draratro.technicalconnector.beid.domain.DocumentType.FOREIGNER_E_PLUS, mapped.getDocumentType());
            Assert.Equal(631152000000L, mapped.getDateOfBirth().getMillis());
            Assert.Equal(2, mapped.getDateOfBirth().getHourOfDay());
            // The photo digest must come back as a different array object. Fields never set on the
            // identity map to null.
            Assert.NotSame(identity.photoDigest, mapped.getPhotoDigest());
            Assert.Null(mapped.getCardValidityDateBegin());
            Assert.Null(mapped.getSpecialStatus());
            // The same mapper maps addresses. A null identity maps to null instead of throwing.
            Assert.Equal("1000", mapper.map(new Eid.Address { zip = "1000", streetAndNumber = "Wetstraat 1" }).getZip());
            Assert.Null(mapper.map((Eid.Identity)null));
        }
    }
}
