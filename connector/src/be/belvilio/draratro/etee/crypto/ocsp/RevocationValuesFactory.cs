/*
 * Decodes DER-encoded bytes into a BasicOCSPResp. If the bytes are not valid ASN.1, fromByteArray
 * throws IOException, which reaches the caller.
 */
using IKVM.Attributes;
using org.bouncycastle.asn1;
using org.bouncycastle.asn1.ocsp;
using org.bouncycastle.cert.ocsp;

namespace be.belvilio.draratro.etee.crypto.ocsp
{
    internal class RevocationValuesFactory : java.lang.Object
    {
        [LineNumberTable(19)]
		internal RevocationValuesFactory() {}

        [LineNumberTable(new byte[]
		{
			159, 137, 130, 104
		})]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		internal virtual BasicOCSPResp decodeOCSPResponse(byte[] ocspEncoded)
		{
			ASN1Primitive asn1Primitive = ASN1Primitive.fromByteArray(ocspEncoded);
			return new BasicOCSPResp(BasicOCSPResponse.getInstance(asn1Primitive));
		}
    }
}
