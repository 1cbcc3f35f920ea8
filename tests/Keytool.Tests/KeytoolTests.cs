/*
 * Runs the keytool entry point Module.Main against a PKCS#12 keystore built here with BouncyCastle
 * and checks its console listing. The listing should show two entries, their kinds and the trusted
 * certificate's SHA-256 fingerprint. A -J option is expected to land as AppDomain data, and an
 * unrecognised command must return non-zero.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Xunit;

public class KeytoolTests
{
    /// <summary>
    /// Issuer and subject carry the same name, and the pair's own private key signs the
    /// certificate. It is valid from a day before now to a day after.
    /// </summary>
    static X509Certificate Cert(AsymmetricCipherKeyPair kp, string cn, int serial)
    {
        var g = new X509V3CertificateGenerator();
        g.SetSerialNumber(BigInteger.ValueOf(serial));
        g.SetIssuerDN(new X509Name("CN=" + cn));
        g.SetSubjectDN(new X509Name("CN=" + cn));
        g.SetNotBefore(DateTime.UtcNow.AddDays(-1));
        g.SetNotAfter(DateTime.UtcNow.AddDays(1));
        g.SetPublicKey(kp.Public);
        return g.Generate(new Asn1SignatureFactory("SHA256WithRSA", kp.Private));
    }

    [Fact]
    public void ListsKeystoreWithRuntimeOption()
    {
        var kpg = new RsaKeyPairGenerator();
        kpg.Init(new KeyGenerationParameters(new SecureRandom(), 1024));
        var kp = kpg.GenerateKeyPair();
        // Both certificates share one key pair but differ in name and serial number.
        X509Certificate mine = Cert(kp, "me", 1), ca = Cert(kp, "ca", 2);
        var store = new Pkcs12StoreBuilder().Build();
        store.SetKeyEntry("mykey", new AsymmetricKeyEntry(kp.Private), new[] { new X509CertificateEntry(mine) });
        store.SetCertificateEntry("ca", new X509CertificateEntry(ca));
        string file = Path.GetTempFileName();
        using (var s = File.Create(file))
            store.Save(s, "pw".ToCharArray(), new SecureRandom());

        var output = new StringWriter();
        TextWriter old = Console.Out;
        // Console output is captured so the listing can be searched. The finally block restores
        // Console.Out and deletes the keystore even if Main throws.
        Console.SetOut(output);
        int rc;
        try { rc = Module.Main(new[] { "-J-Dkeytool.test=on", "-list", "-keystore", file, "-storepass", "pw" }); }
        finally { Console.SetOut(old); File.Delete(file); }

        Assert.Equal(0, rc);
        Assert.Equal("on", AppDomain.CurrentDomain.GetData("keytool.test"));
        string text = output.ToString();
        Assert.Contains("Your keystore contains 2 entries", text);
        Assert.Contains("mykey, PrivateKeyEntry", text);
        Assert.Contains("ca, trustedCertEntry", text);
        // The expected fingerprint is upper-case hex pairs separated by colons, which is
        // BitConverter's output with its dashes replaced.
        using (var sha = SHA256.Create())
            Assert.Contains(BitConverter.ToString(sha.ComputeHash(ca.GetEncoded())).Replace('-', ':'), text);
    }

    [Fact]
    public void UnknownCommandFails()
    {
        Assert.NotEqual(0, Module.Main(new[] { "-genkey" }));
    }
}
