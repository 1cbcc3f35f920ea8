/*
 * Wraps an encryption token from the belvilio crypto library so connector code can build one from
 * raw bytes, a file, a stream or a Base64 string, and then read its encoded forms and
 * certificates. Every constructor passes its input to the library's EncryptionTokenFactory
 * singleton and keeps the one instance it returns. Every getter forwards to that instance, so this
 * class holds no state of its own beyond that reference.
 */
using IKVM.Attributes;
using java.io;
using java.security.cert;
using EncryptionTokenFactory = be.belvilio.draratro.etee.crypto.encrypt.EncryptionTokenFactory;

namespace be.draratro.technicalconnector.service.etee.domain;

[Implements(new[] { "java.io.Serializable" })]
[System.Serializable]
public class EncryptionToken : java.lang.Object, java.io.Serializable.__Interface
{
    private const long serialVersionUID = 1L;

    // Set once by whichever constructor runs; if the factory's create fails, the exception leaves
    // the constructor, so no instance exists with this field unset.
    private readonly be.belvilio.draratro.etee.crypto.encrypt.EncryptionToken etk;

    [LineNumberTable(
        new byte[] { 159, 135, 162, 105, 104, 107 })]
    [Throws(new[] { "java.security.GeneralSecurityException" })]
    public EncryptionToken(byte[] etkBytes)
    {
        etk = EncryptionTokenFactory.getInstance().create(etkBytes);
    }

    [LineNumberTable(
        new byte[] { 159, 132, 130, 105, 104, 107 })]
    [Throws(new[] { "java.security.GeneralSecurityException", "java.io.IOException" })]
    public EncryptionToken(File file)
    {
        etk = EncryptionTokenFactory.getInstance().create(file);
    }

    [LineNumberTable(
        new byte[] { 159, 129, 98, 105, 104, 107 })]
    [Throws(new[] { "java.security.GeneralSecurityException" })]
    public EncryptionToken(InputStream @is)
    {
        etk = EncryptionTokenFactory.getInstance().create(@is);
    }

    [LineNumberTable(
        new byte[] { 159, 127, 162, 105, 104, 107 })]
    [Throws(new[] { "java.security.GeneralSecurityException" })]
    public EncryptionToken(string encryptionTokenBase64)
    {
        etk = EncryptionTokenFactory.getInstance().create(encryptionTokenBase64);
    }

    [LineNumberTable(72)]
    public byte[] getEncoded()
    {
        return etk.getEncoded();
    }

    [LineNumberTable(79)]
    public byte[] getBase64Encoded()
    {
        return etk.getBase64Encoded();
    }

    [LineNumberTable(86)]
    public X509Certificate getCertificate()
    {
        return etk.getCertificate();
    }

    [LineNumberTable(93)]
    public X509Certificate getAuthenticationCertificate()
    {
        return etk.getAuthenticationCertificate();
    }

    // Returns the wrapped library object itself, not a copy, for callers that need the library
    // type directly.
    [LineNumberTable(100)]
    public virtual be.belvilio.draratro.etee.crypto.encrypt.EncryptionToken getEtk()
    {
        return etk;
    }
}
