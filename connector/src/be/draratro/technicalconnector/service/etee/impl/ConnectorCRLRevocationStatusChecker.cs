/*
 * Decides revocation with a CRL checker built from the certificate store in CryptoFactory's OCSP
 * options. It is consulted only for certificates the base class has not cached and that are not
 * self-signed.
 */
using System.Runtime.CompilerServices;
using be.belvilio.draratro.etee.crypto.cert;
using be.belvilio.draratro.etee.crypto.crl;
using be.belvilio.draratro.etee.crypto.policies;
using be.belvilio.draratro.etee.crypto.status;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.security.cert;
using org.joda.time;

namespace be.draratro.technicalconnector.service.etee.impl;

public sealed class ConnectorCRLRevocationStatusChecker : AbstractRevocationStatusChecker
{
    private readonly CRLChecker crlChecker;

    [LineNumberTable(
        new byte[] { 159, 134, 66, 137, 103, 107, 43, 134, 139 })]
    public ConnectorCRLRevocationStatusChecker()
    {
        crlChecker = CRLCheckerBuilder.newBuilder().addCertStore((CertStore)CryptoFactory.getOCSPOptions().get(OCSPOption.CERT_STORE)).build();
    }

    [Throws(new[] { "java.security.cert.CertificateException" })]
    [LineNumberTable(
        new byte[] { 159, 131, 66, 110, 108, 153, 103 })]
    internal override bool delegateRevoke(X509Certificate cert, DateTime validOn)
    {
        var cryptoResult = crlChecker.validate(cert);
        // A fatal result becomes a CertificateException carrying its message; otherwise only the
        // status REVOKED gives true. validOn is not passed on, so the answer reflects the
        // checker's own validation alone.
        if (cryptoResult.getFatal() == null)
        {
            return ((CRLData)cryptoResult.getData()).getCertStatus() == CertificateStatus.REVOKED;
        }
        var errorMessage = cryptoResult.getFatal().getErrorMessage();
        throw new CertificateException(errorMessage);
    }

    [HideFromJava]
    static ConnectorCRLRevocationStatusChecker()
    {
        AbstractRevocationStatusChecker.mg();
    }

    [Modifiers(Modifiers.Static)]
    [SpecialName]
    public static void mi()
    {
    }
}
