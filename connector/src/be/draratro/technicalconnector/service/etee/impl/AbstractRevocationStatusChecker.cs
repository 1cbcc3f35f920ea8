/*
 * Base for revocation checkers: it answers isRevoked from a per-certificate cache and calls the
 * subclass's delegateRevoke only on a cache miss. Self-signed certificates never reach
 * delegateRevoke and are stored as not revoked. The constructor creates the cache and registers
 * the instance with the Session singleton as a service with a cache; flushCache empties that
 * cache.
 */
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.cache;
using be.draratro.technicalconnector.session;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.security.cert;
using org.joda.time;
using org.slf4j;

namespace be.draratro.technicalconnector.service.etee.impl;

[Implements(new[] { "be.draratro.technicalconnector.service.etee.RevocationStatusChecker", "be.draratro.technicalconnector.session.SessionServiceWithCache" })]
public abstract class AbstractRevocationStatusChecker : java.lang.Object, RevocationStatusChecker, SessionServiceWithCache
{
    [Modifiers(Modifiers.Static | Modifiers.Private)]
    private static Logger LOG;

    // Maps each certificate to its Boolean result. The key is the certificate alone, so a later
    // call with a different validOn gets the first stored answer until flushCache clears it.
    [Signature("Lbe/draratro/technicalconnector/cache/Cache<Ljava/security/cert/X509Certificate;Ljava/lang/Boolean;>;")]
    private Cache cache;

    [LineNumberTable(
        new byte[] { 159, 132, 162, 103, 177, 114, 112, 150, 99, 109, 143, 144, 179 })]
    [Throws(new[] { "java.security.cert.CertificateException" })]
    public virtual bool isRevoked(X509Certificate cert, DateTime validOn)
    {
        if (cert == null)
        {
            var text = "X509Certificate is empty.";
            throw new CertificateException(text);
        }
        // On a miss, the result is computed and stored, and the return below then reads it back
        // from the cache. If delegateRevoke throws a CertificateException, nothing is stored and
        // the next call tries again.
        if (!cache.containsKey(cert))
        {
            if (LOG.isInfoEnabled())
            {
                LOG.info("Checking revocation status for cert from subject : {}", cert.getSubjectX500Principal());
            }
            var num = 0;
            if (!isSelfSigned(cert))
            {
                num = delegateRevoke(cert, validOn) ? 1 : 0;
            }
            else
            {
                LOG.info("Selfsigned certificate detected, skipping delegateRevoke.");
            }
            cache.put(cert, Boolean.valueOf(num != 0));
        }
        return ((Boolean)cache.get(cert)).booleanValue();
    }

    [LineNumberTable(
        new byte[] { 159, 125, 66, 109, 127, 28, 98 })]
    private bool isSelfSigned(X509Certificate cert)
    {
        try
        {
            // A certificate counts as self-signed when its signature verifies with its own public
            // key. Any exception that maps to java.lang.Exception, such as a failed signature
            // check, gives false; other exceptions propagate.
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

    [LineNumberTable(
        new byte[] { 159, 135, 130, 9, 188, 103, 104 })]
    public AbstractRevocationStatusChecker()
    {
        cache = CacheFactory.newInstance(CacheFactory.CacheType.M4B_DISK, "revocation-cache", CacheInformation.ExpiryType.ShutDown, null);
        // Registration happens in the base constructor, before any subclass constructor body runs,
        // so the Session holds this object before subclass fields are set.
        Session.getInstance().registerSessionService(this);
    }

    [LineNumberTable(38)]
    [Throws(new[] { "java.security.cert.CertificateException" })]
    public virtual bool isRevoked(X509Certificate x509certificate)
    {
        return isRevoked(x509certificate, new DateTime());
    }

    [LineNumberTable(
        new byte[] { 159, 123, 98, 110 })]
    public virtual void flushCache()
    {
        cache.clear();
    }

    [LineNumberTable(26)]
    static AbstractRevocationStatusChecker()
    {
        LOG = LoggerFactory.getLogger(ClassLiteral<AbstractRevocationStatusChecker>.Value);
    }

    [Modifiers(Modifiers.Static)]
    [SpecialName]
    protected internal static void mg()
    {
    }

    [Throws(new[] { "java.security.cert.CertificateException" })]
    [Modifiers(Modifiers.Abstract)]
    internal abstract bool delegateRevoke(X509Certificate xc, DateTime dt);
}
