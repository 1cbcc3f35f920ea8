// Stands in for java.security of the IKVM Java class library (exceptions, MessageDigest, SecureRandom,
// PublicKey, KeyStore of type PKCS12), doing the work with BouncyCastle.Cryptography.
using System;
using System.Runtime.Serialization;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;

namespace java.security
{
	[Serializable] public partial class GeneralSecurityException : java.lang.Exception
	{
		public GeneralSecurityException() { }
		public GeneralSecurityException(string msg) : base(msg) { }
		public GeneralSecurityException(string message, java.lang.Throwable cause) : base(message, cause) { }
		// A .NET exception as cause is mapped to its Java form first.
		public GeneralSecurityException(string message, global::System.Exception cause) : base(message, IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Throwable>(cause, IKVM.Runtime.ByteCodeHelper.MapFlags.None) ?? new java.lang.Throwable(cause.Message)) { }
		public GeneralSecurityException(java.lang.Throwable cause) : base(cause) { }
		protected GeneralSecurityException(SerializationInfo info, StreamingContext context) : base(info, context) { }
	}

	[Serializable] public partial class NoSuchAlgorithmException : GeneralSecurityException { public NoSuchAlgorithmException(string msg) : base(msg) { } }
	[Serializable] public partial class KeyStoreException : GeneralSecurityException { public KeyStoreException(string msg) : base(msg) { } }
	[Serializable] public partial class SignatureException : GeneralSecurityException { public SignatureException(string msg) : base(msg) { } }
	[Serializable] public partial class InvalidKeyException : GeneralSecurityException { public InvalidKeyException(string msg) : base(msg) { } }

	public partial interface PublicKey { }

	// A public key read from a certificate.
	internal sealed class BcPublicKey : java.lang.Object, PublicKey
	{
		/// <summary>
		/// PublicKey here declares nothing, whereas Java's has getAlgorithm, getEncoded and
		/// getFormat. This key only carries the BouncyCastle parameters for X509Certificate.verify.
		/// </summary>
		internal readonly AsymmetricKeyParameter key;
		internal BcPublicKey(AsymmetricKeyParameter key) { this.key = key; }
	}

	public partial class MessageDigest : java.lang.Object
	{
		private readonly IDigest md;
		private MessageDigest(IDigest md) { this.md = md; }

		// By name ("SHA-1", "SHA-256") or by algorithm OID.
		public static MessageDigest getInstance(string algorithm)
		{
			try { return new MessageDigest(DigestUtilities.GetDigest(algorithm)); }
			catch (SecurityUtilityException) { throw new NoSuchAlgorithmException(algorithm + " MessageDigest not available"); }
		}

		public virtual void update(byte[] input) => md.BlockUpdate(input, 0, input.Length);
		public virtual byte[] digest() => DigestUtilities.DoFinal(md);
	}

	[Serializable]
	public partial class SecureRandom : java.util.Random
	{
		public override void nextBytes(byte[] bytes) { using (var rng = global::System.Security.Cryptography.RandomNumberGenerator.Create()) rng.GetBytes(bytes); }
	}

	// A key store holding trusted certificates by alias; PKCS12 is the type it reads.
	public partial class KeyStore : java.lang.Object
	{
		private readonly string type;
		private Pkcs12Store store;

		private KeyStore(string type) { this.type = type; }

		public static KeyStore getInstance(string type)
		{
			// Only PKCS12 is accepted, whereas Java also provides other types such as JKS.
			if (!"PKCS12".Equals(type, StringComparison.OrdinalIgnoreCase)) throw new KeyStoreException(type + " not found");
			return new KeyStore(type);
		}

		public virtual void load(java.io.InputStream stream, char[] password)
		{
			var loaded = new Pkcs12StoreBuilder().Build();
			// A load failure becomes an IOException carrying only the message, whereas Java
			// attaches the underlying cause.
			try { if (stream != null) loaded.Load(new global::System.IO.MemoryStream(stream.readAllBytes()), password); }
			catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw new java.io.IOException(x.Message); }
			store = loaded;
		}

		public virtual java.util.Enumeration aliases() => new Aliases(Loaded().Aliases.GetEnumerator());

		public virtual cert.Certificate getCertificate(string alias)
		{
			var entry = Loaded().GetCertificate(alias);
			return entry == null ? null : new cert.X509Certificate(entry.Certificate);
		}

		public virtual string getCertificateAlias(cert.Certificate certificate)
		{
			foreach (string alias in Loaded().Aliases)
				if (getCertificate(alias) is cert.Certificate c && c.equals(certificate)) return alias;
			return null;
		}

		private Pkcs12Store Loaded() => store ?? throw new KeyStoreException("Uninitialized keystore");

		private sealed class Aliases : java.lang.Object, java.util.Enumeration
		{
			private readonly global::System.Collections.Generic.IEnumerator<string> e;
			private bool ahead;
			internal Aliases(global::System.Collections.Generic.IEnumerator<string> e) { this.e = e; ahead = e.MoveNext(); }
			public bool hasMoreElements() => ahead;
			public object nextElement()
			{
				if (!ahead) throw new java.util.NoSuchElementException();
				string s = e.Current;
				ahead = e.MoveNext();
				return s;
			}
		}
	}
}
