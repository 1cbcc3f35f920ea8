/*
 * Base for sealing and unsealing implementations: it reads the connector configuration once, at
 * construction, and routes the shorter seal overloads into one abstract seal. That seal takes a
 * set of encryption tokens and a symmetric key result, and the overloads pass null for whichever
 * one they lack. Subclasses supply that seal, both unseal variants and initialize. They can call
 * dumpMessage to log the start of a message when the dump property is on.
 */
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.config;
using be.draratro.technicalconnector.service.etee.domain;
using be.draratro.technicalconnector.utils;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.commons.lang3;
using org.slf4j;
using be.draratro.technicalconnector.service.kgss.domain;

namespace be.draratro.technicalconnector.service.etee.impl;

[Implements(new[] { "be.draratro.technicalconnector.service.etee.Crypto" })]
public abstract class AbstractEndToEndCrypto : java.lang.Object, ConfigurableImplementation, Crypto
{
    // Boolean property read by dumpMessage; when it is absent it counts as false and nothing is
    // dumped.
    public const string PROP_DUMP_MESSAGES = "be.draratro.technicalconnector.service.etee.cryptoimpl.dump_messages";

    // Integer property for dumpMessage's cut-off length; it defaults to 50 when absent.
    public const string PROP_DUMP_FIRST_CHARS = "be.draratro.technicalconnector.service.etee.cryptoimpl.dump_first_chars";

    private readonly Configuration config;

    [Modifiers(Modifiers.Private | Modifiers.Static)]
    private static Logger LOG;

    [LineNumberTable(
        new byte[] { 159, 135, 66, 169 })]
    public AbstractEndToEndCrypto()
    {
        config = ConfigFactory.getConfigValidator();
    }

    [HideFromJava]
    public abstract byte[] seal(Crypto.SigningPolicySelector type, Set paramEncryptionTokenSet, KeyResult symmKey, byte[] content);

    [LineNumberTable(63)]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    [Signature("(Lbe/draratro/technicalconnector/service/etee/Crypto$SigningPolicySelector;Ljava/util/Set<Lbe/draratro/technicalconnector/service/etee/domain/EncryptionToken;>;[B)[B")]
    public virtual byte[] seal(Crypto.SigningPolicySelector type, Set paramEncryptionTokenSet, byte[] content)
    {
        // Passes null for the symmetric key, so only the token set reaches the four-argument seal.
        return seal(type, paramEncryptionTokenSet, null, content);
    }

    [LineNumberTable(51)]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    public virtual byte[] seal(Crypto.SigningPolicySelector type, KeyResult symmKey, byte[] content)
    {
        // Passes null for the token set, so only the symmetric key reaches the four-argument seal.
        return seal(type, null, symmKey, content);
    }

    [LineNumberTable(
        new byte[] { 159, 128, 66, 103, 105 })]
    [Throws(new[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
    public virtual byte[] seal(Crypto.SigningPolicySelector type, EncryptionToken encryptionToken, byte[] content)
    {
        // Puts the single token in a one-element set and goes through the set overload, which adds
        // the null key. A null token is added to the set as it is.
        var hashSet = new HashSet();
        hashSet.add(encryptionToken);
        return seal(type, hashSet, content);
    }

    [HideFromJava]
    public abstract void initialize(Map parameterMap);

    [LineNumberTable(
        new byte[] { 159, 125, 98, 127, 6, 126, 105, 141, 145, 148 })]
    protected internal virtual void dumpMessage(byte[] paramArrayOfByte, string msg)
    {
        // Boolean.TRUE.equals treats a null property value as off instead of failing. Even when
        // the property is on, output appears only if the logger has debug level enabled.
        if (Boolean.TRUE.equals(config.getBooleanProperty(PROP_DUMP_MESSAGES, Boolean.FALSE)))
        {
            int dumpFirstChars = config.getIntegerProperty(PROP_DUMP_FIRST_CHARS, Integer.valueOf(50)).intValue();
            string dump;
            // A shorter message is logged whole. Otherwise subarray's end index is exclusive, so
            // dumpFirstChars - 1 bytes are kept: with the default 50, bytes 0 to 48.
            if (paramArrayOfByte.Length < dumpFirstChars)
            {
                dump = java.lang.String.newhelper(paramArrayOfByte);
            }
            else
            {
                dump = java.lang.String.newhelper(ArrayUtils.subarray(paramArrayOfByte, 0, dumpFirstChars - 1));
            }
            LOG.debug("{}: {}", msg, dump);
        }
    }

    [HideFromJava]
    public abstract UnsealedData unseal(Crypto.SigningPolicySelector type, byte[] sealedData);

    [HideFromJava]
    public abstract UnsealedData unseal(Crypto.SigningPolicySelector type, KeyResult symmKey, byte[] sealedData);

    [Modifiers(Modifiers.Static)]
    [SpecialName]
    public static void me()
    {
    }

    [LineNumberTable(33)]
    static AbstractEndToEndCrypto()
    {
        LOG = LoggerFactory.getLogger(ClassLiteral<AbstractEndToEndCrypto>.Value);
    }
}
