// Stands in for the Java BouncyCastle ASN.1 classes (org.bouncycastle.asn1, .asn1.x509, .asn1.ocsp and
// org.bouncycastle.x509.extension) that the converted parts call, each over its BouncyCastle.Cryptography
// counterpart.
using System;
using Bc = Org.BouncyCastle.Asn1;

namespace org.bouncycastle.asn1
{
	public partial interface ASN1Encodable { ASN1Primitive toASN1Primitive(); }

	public partial class ASN1Primitive : java.lang.Object, ASN1Encodable
	{
		internal readonly Bc.Asn1Object bc;
		internal ASN1Primitive(Bc.Asn1Object bc) { this.bc = bc; }

		public static ASN1Primitive fromByteArray(byte[] data)
		{
			try { return Wrap(Bc.Asn1Object.FromByteArray(data)); }
			catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw new java.io.IOException(x.Message); }
		}

		/// <summary>
		/// Only OCTET STRING is wrapped in its own subclass; an INTEGER, OID or sequence comes back
		/// as a plain ASN1Primitive, so instanceof checks or casts to ASN1Integer or
		/// ASN1ObjectIdentifier fail here where BouncyCastle for Java would give those types.
		/// </summary>
		internal static ASN1Primitive Wrap(Bc.Asn1Object o) => o is Bc.Asn1OctetString s ? new DEROctetString(s) : new ASN1Primitive(o);

		// Runs a BouncyCastle call that rejects its argument as Java's does (IllegalArgumentException).
		internal static T Get<T>(Func<T> f)
		{
			try { return f(); }
			catch (ArgumentException x) { throw new java.lang.IllegalArgumentException(x.Message); }
		}

		public ASN1Primitive toASN1Primitive() => this;
		public byte[] getEncoded() => bc.GetEncoded();
		public override bool equals(object o) => o is ASN1Primitive p && p.bc.Equals(bc);
		public override int hashCode() => bc.GetHashCode();
		public override string toString() => bc.ToString();
	}

	public abstract partial class ASN1OctetString : ASN1Primitive
	{
		internal ASN1OctetString(Bc.Asn1OctetString bc) : base(bc) { }
		public byte[] getOctets() => ((Bc.Asn1OctetString)bc).GetOctets();
	}

	public partial class DEROctetString : ASN1OctetString
	{
		public DEROctetString(byte[] @string) : base(new Bc.DerOctetString(@string)) { }
		internal DEROctetString(Bc.Asn1OctetString bc) : base(bc) { }
	}

	public partial class ASN1Integer : ASN1Primitive
	{
		public ASN1Integer(java.math.BigInteger value) : base(new Bc.DerInteger(new Org.BouncyCastle.Math.BigInteger(value.toByteArray()))) { }
	}

	public partial class ASN1ObjectIdentifier : ASN1Primitive
	{
		public ASN1ObjectIdentifier(string identifier) : base(Get(() => new Bc.DerObjectIdentifier(identifier))) { }
		internal Bc.DerObjectIdentifier Oid => (Bc.DerObjectIdentifier)bc;
		public string getId() => Oid.Id;
	}
}

namespace org.bouncycastle.asn1.x509
{
	public partial class Extension : java.lang.Object
	{
		public static readonly ASN1ObjectIdentifier authorityKeyIdentifier = new ASN1ObjectIdentifier("2.5.29.35");
		public static readonly ASN1ObjectIdentifier authorityInfoAccess = new ASN1ObjectIdentifier("1.3.6.1.5.5.7.1.1");

		private readonly ASN1ObjectIdentifier extnId;
		private readonly bool critical;
		private readonly ASN1OctetString value;

		public Extension(ASN1ObjectIdentifier extnId, bool critical, ASN1OctetString value) { this.extnId = extnId; this.critical = critical; this.value = value; }

		public virtual ASN1ObjectIdentifier getExtnId() => extnId;
		public virtual bool isCritical() => critical;
		public virtual ASN1OctetString getExtnValue() => value;

		// The extension of that id among the given ones, or null.
		internal static Extension Find(ASN1ObjectIdentifier oid, Bc.X509.X509Extensions extensions)
		{
			var e = extensions?.GetExtension(oid.Oid);
			return e == null ? null : new Extension(oid, e.IsCritical, new DEROctetString(e.Value));
		}
	}

	public partial class Extensions : java.lang.Object
	{
		internal readonly Bc.X509.X509Extensions bc;
		public Extensions(Extension extension)
		{
			var gen = new Bc.X509.X509ExtensionsGenerator();
			gen.AddExtension(extension.getExtnId().Oid, extension.isCritical(), extension.getExtnValue().getOctets());
			bc = gen.Generate();
		}
	}

	public partial class AuthorityKeyIdentifier : java.lang.Object
	{
		private readonly Bc.X509.AuthorityKeyIdentifier bc;
		private AuthorityKeyIdentifier(Bc.X509.AuthorityKeyIdentifier bc) { this.bc = bc; }
		/// <summary>
		/// For null, BouncyCastle for Java returns null; here a wrapper is still built around a
		/// null value, so getKeyIdentifier throws NullReferenceException.
		/// </summary>
		public static AuthorityKeyIdentifier getInstance(object obj) => new AuthorityKeyIdentifier(ASN1Primitive.Get(() => Bc.X509.AuthorityKeyIdentifier.GetInstance(obj is ASN1Primitive p ? p.bc : obj)));
		public virtual byte[] getKeyIdentifier() => bc.GetKeyIdentifier();
	}

	public partial class AlgorithmIdentifier : java.lang.Object
	{
		internal readonly Bc.X509.AlgorithmIdentifier bc;
		public AlgorithmIdentifier(ASN1ObjectIdentifier algorithm, ASN1Encodable parameters) { bc = new Bc.X509.AlgorithmIdentifier(algorithm.Oid, parameters?.toASN1Primitive().bc); }
		public virtual ASN1ObjectIdentifier getAlgorithm() => new ASN1ObjectIdentifier(bc.Algorithm.Id);
	}
}

namespace org.bouncycastle.asn1
{
	public partial class DERNull : ASN1Primitive
	{
		public static readonly DERNull INSTANCE = new DERNull();
		private DERNull() : base(Bc.DerNull.Instance) { }
	}
}

namespace org.bouncycastle.asn1.ocsp
{
	public partial class OCSPObjectIdentifiers
	{
		public static readonly ASN1ObjectIdentifier id_pkix_ocsp_nonce = new ASN1ObjectIdentifier("1.3.6.1.5.5.7.48.1.2");
	}

	public partial class BasicOCSPResponse : java.lang.Object
	{
		internal readonly Bc.Ocsp.BasicOcspResponse bc;
		private BasicOCSPResponse(Bc.Ocsp.BasicOcspResponse bc) { this.bc = bc; }
		/// <summary>
		/// Likewise a null argument yields a wrapper over null rather than null, as BouncyCastle
		/// for Java would return.
		/// </summary>
		public static BasicOCSPResponse getInstance(object obj) => new BasicOCSPResponse(ASN1Primitive.Get(() => Bc.Ocsp.BasicOcspResponse.GetInstance(obj is ASN1Primitive p ? p.bc : obj)));
	}

	public partial class CertID : java.lang.Object
	{
		internal readonly Bc.Ocsp.CertID bc;
		public CertID(x509.AlgorithmIdentifier hashAlgorithm, ASN1OctetString issuerNameHash, ASN1OctetString issuerKeyHash, ASN1Integer serialNumber)
		{
			bc = new Bc.Ocsp.CertID(hashAlgorithm.bc, (Bc.Asn1OctetString)issuerNameHash.bc, (Bc.Asn1OctetString)issuerKeyHash.bc, (Bc.DerInteger)serialNumber.bc);
		}
	}
}

namespace org.bouncycastle.x509.@extension
{
	public partial class X509ExtensionUtil : java.lang.Object
	{
		// The object inside an extension value (the DER of an OCTET STRING).
		public static asn1.ASN1Primitive fromExtensionValue(byte[] encodedValue)
		{
			var octets = (asn1.ASN1OctetString)asn1.ASN1Primitive.fromByteArray(encodedValue);
			return asn1.ASN1Primitive.fromByteArray(octets.getOctets());
		}
	}
}
