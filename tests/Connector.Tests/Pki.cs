// Test certificates, CRLs, encryption tokens and a one-shot OCSP responder on 127.0.0.1, made with
// BouncyCastle.Cryptography.
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.X509.Extension;

namespace Connector.Tests
{
    /// <summary>
    /// Each instance holds a fresh 256-bit EC key pair and a certificate for it. The certificate is
    /// self-signed when no issuer is given and signed by the issuer's key otherwise.
    /// </summary>
    internal sealed class Pki
    {
        internal readonly AsymmetricCipherKeyPair Keys;
        internal readonly X509Certificate Cert;
        /// <summary>
        /// Shared by all instances and incremented for each certificate, so certificates made in
        /// one run get distinct serial numbers starting at 100.
        /// </summary>
        private static int serial = 100;

        internal Pki(string cn, Pki issuer = null, int days = 30, string crlUrl = null, string ocspUrl = null, bool aki = true)
        {
            var kpg = new ECKeyPairGenerator();
            kpg.Init(new KeyGenerationParameters(new SecureRandom(), 256));
            Keys = kpg.GenerateKeyPair();
            var gen = new X509V3CertificateGenerator();
            gen.SetSerialNumber(BigInteger.ValueOf(serial++));
            gen.SetSubjectDN(new X509Name("CN=" + cn));
            // A self-signed certificate takes its own name as issuer; otherwise the issuer's
            // subject DN is copied, so the issuer name matches the CA's subject.
            gen.SetIssuerDN(issuer == null ? new X509Name("CN=" + cn) : issuer.Cert.SubjectDN);
            // Validity starts one day back and ends `days` from now. A check dated past that end,
            // such as the 60 days used in the chain test against the default 30, falls outside it.
            gen.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            gen.SetNotAfter(DateTime.UtcNow.AddDays(days));
            gen.SetPublicKey(Keys.Public);
            // The critical basic constraints mark only self-signed certificates as CAs.
            gen.AddExtension(X509Extensions.BasicConstraints, true, new BasicConstraints(issuer == null));
            // The key identifier is derived from the issuer certificate. Passing aki false leaves
            // it out, which the OCSP test without an AuthorityKeyIdentifier relies on.
            if (aki && issuer != null) gen.AddExtension(X509Extensions.AuthorityKeyIdentifier, false, new AuthorityKeyIdentifierStructure(issuer.Cert));
            // The CRL distribution point and the OCSP access location are optional, and each holds
            // a single URI.
            if (crlUrl != null)
                gen.AddExtension(X509Extensions.CrlDistributionPoints, false, new CrlDistPoint(new[] { new DistributionPoint(new DistributionPointName(new GeneralNames(new GeneralName(GeneralName.UniformResourceIdentifier, crlUrl))), null, null) }));
            if (ocspUrl != null)
                gen.AddExtension(X509Extensions.AuthorityInfoAccess, false, new AuthorityInformationAccess(new AccessDescription(AccessDescription.IdADOcsp, new GeneralName(GeneralName.UniformResourceIdentifier, ocspUrl))));
            // When issuer is null the certificate is signed with this instance's own key, which is
            // why Keys is set before this line.
            Cert = gen.Generate(Signer(issuer ?? this));
        }

        internal static ISignatureFactory Signer(Pki p) => new Asn1SignatureFactory("SHA256WITHECDSA", p.Keys.Private);

        /// <summary>
        /// Re-parses the DER encoding into the Java certificate type, giving a new object on each
        /// read.
        /// </summary>
        internal java.security.cert.X509Certificate Java => (java.security.cert.X509Certificate)java.security.cert.CertificateFactory.getInstance("X.509").generateCertificate(new java.io.ByteArrayInputStream(Cert.GetEncoded()));

        // A CRL of this issuer listing the given certificates.
        internal byte[] Crl(params Pki[] revoked)
        {
            var gen = new X509V2CrlGenerator();
            gen.SetIssuerDN(Cert.SubjectDN);
            gen.SetThisUpdate(DateTime.UtcNow.AddHours(-1));
            gen.SetNextUpdate(DateTime.UtcNow.AddDays(1));
            // Each listed certificate is revoked by serial number, an hour ago, with reason
            // keyCompromise. With no arguments the CRL is empty but still signed by this instance.
            foreach (var r in revoked) gen.AddCrlEntry(r.Cert.SerialNumber, DateTime.UtcNow.AddHours(-1), CrlReason.KeyCompromise);
            return gen.Generate(Signer(this)).GetEncoded();
        }

        internal static int FreePort()
        {
            // Binding to port 0 makes the system pick a free port, which is released right away
            // for Serve to bind.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        // Answers one POST on http://127.0.0.1:port/ with the bytes made from the request's; closed by the caller
        // once the answer is read.
        internal static HttpListener Serve(int port, Func<byte[], byte[]> answer)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            // Only one request is handled. The task takes a single context, passes the whole
            // request body to answer, and writes the reply with its content length set.
            Task.Run(() =>
            {
                var ctx = listener.GetContext();
                var body = new System.IO.MemoryStream();
                ctx.Request.InputStream.CopyTo(body);
                byte[] reply = answer(body.ToArray());
                ctx.Response.ContentType = "application/ocsp-response";
                ctx.Response.ContentLength64 = reply.Length;
                ctx.Response.OutputStream.Write(reply, 0, reply.Length);
                ctx.Response.Close();
            });
            return listener;
        }
    }
}
