/*
 * Revocation checker that performs no check: both isRevoked forms log a warning and return false
 * for any input, including a null certificate. It holds no cache or other state, and it is marked
 * obsolete for callers.
 */
using System.Runtime.CompilerServices;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.security.cert;
using org.apache.commons.lang3;
using org.joda.time;
using org.slf4j;

namespace be.draratro.technicalconnector.service.etee.impl;

[Deprecated]
[System.Obsolete]
public sealed class ConnectorMockRevocationStatusChecker : java.lang.Object, RevocationStatusChecker
{
    [Modifiers(Modifiers.Static | Modifiers.Private)]
    private static Logger LOG;

    [LineNumberTable(
        new byte[] { 159, 136, 130, 112 })]
    [Throws(new[] { "java.security.cert.CertificateException" })]
    public bool isRevoked(X509Certificate x509certificate)
    {
        // The warning is written on every call, so each certificate checked through this class
        // adds one log line.
        LOG.warn("Revokation check is disabled.");
        return false;
    }

    [LineNumberTable(
        new byte[] { 159, 134, 66, 112 })]
    [Throws(new[] { "java.security.cert.CertificateException" })]
    public bool isRevoked(X509Certificate cert, DateTime validOn)
    {
        LOG.warn("Revokation check is disabled.");
        return false;
    }

    [LineNumberTable(20)]
    public ConnectorMockRevocationStatusChecker()
    {
    }

    [LineNumberTable(22)]
    static ConnectorMockRevocationStatusChecker()
    {
        LOG = LoggerFactory.getLogger(ClassLiteral<ConnectorMockRevocationStatusChecker>.Value);
    }

    [Modifiers(Modifiers.Static)]
    [SpecialName]
    public static void mj()
    {
    }
}
