// Stands in for java.security.cert of the IKVM Java class library (X.509 certificates, their factory, a
// collection cert store), doing the work with BouncyCastle.Cryptography.
using System;
using Org.BouncyCastle.X509;

namespace java.security.cert
{
	[Serializable] public partial class CertificateException : GeneralSecurityException
	{
		public CertificateException() { }
		public CertificateException(string msg) : base(msg) { }
		public CertificateException(string message, java.lang.Throwable cause) : base(message, cause) { }
	}

	[Serializable]
	public abstract partial class Certificate : java.lang.Object, java.io.Serializable.__Interface
	{
		public abstract byte[] getEncoded();
		public abstract PublicKey getPublicKey();
		public abstract void verify(PublicKey key);

		// Two certificates are equal when their encodings are.
		public override bool equals(object o) => o is Certificate c && (ReferenceEquals(c, this) || Org.BouncyCastle.Utilities.Arrays.AreEqual(c.getEncoded(), getEncoded()));
		public override int hashCode() => Org.BouncyCastle.Utilities.Arrays.GetHashCode(getEncoded());
	}

	[Serializable]
	public partial class X509Certificate : Certificate
	{
		private readonly Org.BouncyCastle.X509.X509Certificate cert;
		internal X509Certificate(Org.BouncyCastle.X509.X509Certificate cert) { this.cert = cert; }

		public override byte[] getEncoded() => cert.GetEncoded();
		public override PublicKey getPublicKey() => new BcPublicKey(cert.GetPublicKey());

		// Throws when the signature does not verify with the key.
		public override void verify(PublicKey key)
		{
			if (!(key is BcPublicKey k)) throw new InvalidKeyException("Unsupported key");
			try { cert.Verify(k.key); }
			catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw new SignatureException(x.Message); }
		}

		public virtual javax.security.auth.x500.X500Principal getSubjectX500Principal() => new javax.security.auth.x500.X500Principal(cert.SubjectDN);
		public virtual javax.security.auth.x500.X500Principal getIssuerX500Principal() => new javax.security.auth.x500.X500Principal(cert.IssuerDN);
		public virtual java.math.BigInteger getSerialNumber() => new java.math.BigInteger(cert.SerialNumber.ToByteArray());

		// The DER encoding of the extension's OCTET STRING, or null when absent.
		public virtual byte[] getExtensionValue(string oid) => cert.GetExtensionValue(new Org.BouncyCastle.Asn1.DerObjectIdentifier(oid))?.GetEncoded();

		/// <summary>
		/// The text uses BouncyCastle's layout, not Java's.
		/// </summary>
		public override string toString() => cert.ToString();
	}

	public partial class CertificateFactory : java.lang.Object
	{
		private CertificateFactory() { }

		public static CertificateFactory getInstance(string type)
		{
			if (type != "X.509" && type != "X509") throw new CertificateException(type + " not found");
			return new CertificateFactory();
		}

		// Reads one certificate, DER or PEM.
		public Certificate generateCertificate(java.io.InputStream inStream)
		{
			Org.BouncyCastle.X509.X509Certificate cert;
			// This reads the whole stream, so a stream holding several certificates gives only one
			// and is then spent. Java reads one certificate per call and leaves the rest for later
			// calls.
			try { cert = new X509CertificateParser().ReadCertificate(inStream.readAllBytes()); }
			catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw new CertificateException("Could not parse certificate: " + x.Message); }
			if (cert == null) throw new CertificateException("Could not parse certificate: no certificate found");
			return new X509Certificate(cert);
		}
	}

	public partial interface CertStoreParameters { }
	public partial interface CertSelector { bool match(Certificate cert); }

	public partial class CollectionCertStoreParameters : java.lang.Object, CertStoreParameters
	{
		private readonly java.util.Collection coll;
		public CollectionCertStoreParameters(java.util.Collection collection) { coll = collection ?? throw new java.lang.NullPointerException(); }
		public virtual java.util.Collection getCollection() => coll;
	}

	// A store over a collection of certificates (type "Collection").
	public partial class CertStore : java.lang.Object
	{
		private readonly java.util.Collection coll;
		private CertStore(java.util.Collection coll) { this.coll = coll; }

		public static CertStore getInstance(string type, CertStoreParameters @params)
		{
			// Java throws InvalidAlgorithmParameterException when Collection comes with other
			// parameters, but here both cases give NoSuchAlgorithmException.
			if (type != "Collection" || !(@params is CollectionCertStoreParameters p)) throw new NoSuchAlgorithmException(type + " CertStore not available");
			return new CertStore(p.getCollection());
		}

		// The certificates the selector matches; a null selector matches all.
		public java.util.Collection getCertificates(CertSelector selector)
		{
			var result = new java.util.ArrayList();
			foreach (object o in coll.toArray())
				if (o is Certificate c && (selector == null || selector.match(c))) result.add(c);
			return result;
		}
	}
}
