// Stands in for the Java BouncyCastle OCSP classes (org.bouncycastle.cert.ocsp) that the converted parts call,
// over BouncyCastle.Cryptography's Org.BouncyCastle.Ocsp.
using System;
using org.bouncycastle.asn1;
using org.bouncycastle.asn1.x509;
using Bc = Org.BouncyCastle.Ocsp;

namespace org.bouncycastle.cert.ocsp
{
	[Serializable] public partial class OCSPException : java.lang.Exception
	{
		public OCSPException(string msg) : base(msg) { }
		public OCSPException(string msg, java.lang.Throwable cause) : base(msg, cause) { }
	}

	public partial class CertificateID : java.lang.Object
	{
		public static readonly AlgorithmIdentifier HASH_SHA1 = new AlgorithmIdentifier(new ASN1ObjectIdentifier("1.3.14.3.2.26"), DERNull.INSTANCE);
		internal readonly Bc.CertificateID bc;
		public CertificateID(asn1.ocsp.CertID id) { bc = new Bc.CertificateID(id.bc); }
	}

	public partial class OCSPReqBuilder : java.lang.Object
	{
		private readonly Bc.OcspReqGenerator gen = new Bc.OcspReqGenerator();
		public virtual OCSPReqBuilder addRequest(CertificateID certId) { gen.AddRequest(certId.bc); return this; }
		public virtual OCSPReqBuilder setRequestExtensions(Extensions extensions) { gen.SetRequestExtensions(extensions.bc); return this; }
		public virtual OCSPReq build()
		{
			try { return new OCSPReq(gen.Generate()); }
			catch (Bc.OcspException x) { throw new OCSPException(x.Message); }
		}
	}

	public partial class OCSPReq : java.lang.Object
	{
		private readonly Bc.OcspReq bc;
		internal OCSPReq(Bc.OcspReq bc) { this.bc = bc; }
		public virtual byte[] getEncoded() => bc.GetEncoded();
		public virtual Extension getExtension(ASN1ObjectIdentifier oid) => Extension.Find(oid, bc.RequestExtensions);
	}

	public partial class OCSPResp : java.lang.Object
	{
		public const int SUCCESSFUL = 0, MALFORMED_REQUEST = 1, INTERNAL_ERROR = 2, TRY_LATER = 3, SIG_REQUIRED = 5, UNAUTHORIZED = 6;
		private readonly Bc.OcspResp bc;

		public OCSPResp(byte[] resp)
		{
			try { bc = new Bc.OcspResp(resp); }
			catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw new java.io.IOException("malformed response: " + x.Message); }
		}

		public virtual int getStatus() => bc.Status;
		// The basic response inside, or null when the response carries none.
		public virtual object getResponseObject()
		{
			// For a response type other than basic, BouncyCastle for Java returns the raw response
			// object; this stub returns null then, the same as for a response that carries none.
			try { return bc.GetResponseObject() is Bc.BasicOcspResp r ? new BasicOCSPResp(r) : null; }
			catch (Bc.OcspException x) { throw new OCSPException(x.Message); }
		}
	}

	public partial class BasicOCSPResp : java.lang.Object
	{
		private readonly Bc.BasicOcspResp bc;
		internal BasicOCSPResp(Bc.BasicOcspResp bc) { this.bc = bc; }
		public BasicOCSPResp(asn1.ocsp.BasicOCSPResponse resp) : this(new Bc.BasicOcspResp(resp.bc)) { }
		public virtual byte[] getEncoded() => bc.GetEncoded();
		public virtual Extension getExtension(ASN1ObjectIdentifier oid) => Extension.Find(oid, bc.ResponseExtensions);
		public virtual SingleResp[] getResponses() => Array.ConvertAll(bc.Responses, r => new SingleResp(r));
	}

	public partial class SingleResp : java.lang.Object
	{
		private readonly Bc.SingleResp bc;
		internal SingleResp(Bc.SingleResp bc) { this.bc = bc; }
		public virtual java.util.Date getThisUpdate() => ToDate(bc.ThisUpdate);
		public virtual java.util.Date getNextUpdate() => bc.NextUpdate is DateTime d ? ToDate(d) : null;
		private static java.util.Date ToDate(DateTime d) => new java.util.Date(new DateTimeOffset(d.ToUniversalTime()).ToUnixTimeMilliseconds());
	}
}
