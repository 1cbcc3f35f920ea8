/*
 * Checks certificates for revocation and certificate chains for validity. Revocation checks first
 * load the certificate from a file when given one, then ask the status checker from
 * RevocationStatusCheckerFactory, turning CertificateException into
 * CertificateVerificationException. Chain checks validate against the CA certificate store from
 * CryptoFactory, with a shortcut for a lone self-signed certificate already in that store. Every
 * overload without a date uses the current time.
 */
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.exception;
using be.belvilio.draratro.etee.crypto.cert;
using be.belvilio.draratro.etee.crypto.status;
using be.belvilio.draratro.etee.crypto.utils;
using be.draratro.technicalconnector.utils;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.security.cert;
using java.util;
using org.joda.time;
using org.slf4j;

namespace be.draratro.technicalconnector.service.etee.impl;

public class ConnectorCertificateChecker : java.lang.Object, CertificateChecker
{
    [Modifiers(Modifiers.Private | Modifiers.Static)]
    private static Logger log;

    [Modifiers(Modifiers.Static)]
    [SpecialName]
    public static void mh()
    {
    }

    [LineNumberTable(39)]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    public virtual bool isCertificateRevoked(File certFile)
    {
        return isCertificateRevoked(certFile, new DateTime());
    }

    [LineNumberTable(
        new byte[] { 159, 127, 162, 127, 31, 98 })]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    public virtual bool isCertificateRevoked(X509Certificate cert, DateTime validOn)
    {
        try
        {
            // The checker is fetched from the factory on every call rather than held by this
            // object.
            var result = RevocationStatusCheckerFactory.getStatusChecker().isRevoked(cert, validOn);
            return result;
        }
        catch (CertificateException e)
        {
            throw new CertificateVerificationException(e.getMessage(), e);
        }
    }

    [LineNumberTable(57)]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    public virtual bool isCertificateRevoked(X509Certificate cert)
    {
        return isCertificateRevoked(cert, new DateTime());
    }

    [LineNumberTable(
        new byte[] { 159, 131, 98, 108, 115, 127, 59, 99, 127, 4, 99 })]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    public virtual bool isCertificateRevoked(File certFile, DateTime validOn)
    {
        try
        {
            // A parse failure throws CertificateException, which is caught below and rewrapped. A
            // missing file becomes TechnicalConnectorException with code IR, carrying the file
            // error's message.
            var instance = CertificateFactory.getInstance("X.509");
            var cert = (X509Certificate)instance.generateCertificate(new FileInputStream(certFile));
            var result = isCertificateRevoked(cert, validOn);
            return result;
        }
        catch (FileNotFoundException e)
        {
            throw new TechnicalConnectorException(TechnicalConnectorExceptionValues.IR, e, new object[]
            {
                    e.getMessage()
            });
        }
        catch (CertificateException ex)
        {
            throw new CertificateVerificationException(ex.getMessage(), ex);
        }
    }

    [LineNumberTable(71)]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    [Signature("(Ljava/util/List<Ljava/security/cert/X509Certificate;>;)Z")]
    public virtual bool isValidCertificateChain(List certificateChain)
    {
        return isValidCertificateChain(certificateChain, new DateTime());
    }

    [LineNumberTable(
        new byte[] { 159, 123, 66, 127, 5, 112, 131, 102, 107, 104, 108 })]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    [Signature("(Ljava/util/List<Ljava/security/cert/X509Certificate;>;Lorg/joda/time/DateTime;)Z")]
    public virtual bool isValidCertificateChain(List certificateChain, DateTime validOn)
    {
        var caCertificateStore = CryptoFactory.getCaCertificateStore();
        // Shortcut: a chain of exactly one certificate that verifies with its own key and has an
        // alias in the CA store is accepted without path validation. For example, a trusted root
        // passed alone returns true here, while the same root missing from the store goes on to
        // the path checker.
        if (certificateChain.size() == 1 && isSelfSigned((X509Certificate)certificateChain.get(0)) && caCertificateStore.getCertificateAlias((X509Certificate)certificateChain.get(0)) != null)
        {
            log.debug("certificate is self signed and present in the ca store. skipping chain validation");
            return true;
        }
        // A new path checker is built on every call, with the CA store as trust store. The result
        // is true only when there are no errors and the status is VALID, so any other status gives
        // false. An empty list skips the shortcut and comes straight here.
        var cryptoResult = CertPathCheckerBuilder.newBuilder().addTrustStore(caCertificateStore).build().validate(certificateChain, validOn.toDate());
        return !cryptoResult.hasErrors() && ((CertificateStatus)cryptoResult.getData()).equals(CertificateStatus.VALID);
    }

    [LineNumberTable(
        new byte[] { 159, 120, 98, 109, 127, 28, 98 })]
    private bool isSelfSigned(X509Certificate cert)
    {
        try
        {
            // Same test as in the revocation checker base: an exception from verify that maps to
            // java.lang.Exception means not self-signed; other exceptions propagate.
            cert.verify(cert.getPublicKey());
            return true;
        }
        catch (System.Exception e)
        {
            if (ByteCodeHelper.MapException<Exception>(e, ByteCodeHelper.MapFlags.None) == null)
            {
                throw;
            }
        }
        return false;
    }

    [LineNumberTable(35)]
    public ConnectorCertificateChecker()
    {
    }

    [LineNumberTable(34)]
    static ConnectorCertificateChecker()
    {
        log = LoggerFactory.getLogger(ClassLiteral<ConnectorCertificateChecker>.Value);
    }
}
