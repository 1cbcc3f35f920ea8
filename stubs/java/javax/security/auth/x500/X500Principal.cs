// Stands in for javax.security.auth.x500.X500Principal of the IKVM Java class library: an X.500 name over
// BouncyCastle.Cryptography's X509Name.
using System;
using Org.BouncyCastle.Asn1.X509;

namespace javax.security.auth.x500
{
	[Serializable]
	public sealed partial class X500Principal : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly X509Name name;
		internal X500Principal(X509Name name) { this.name = name; }

		public byte[] getEncoded() => name.GetEncoded();
		public string getName() => name.ToString(true, X509Name.RFC2253Symbols);
		public override bool equals(object o) => o is X500Principal p && p.name.Equivalent(name);
		public override int hashCode() => name.GetHashCode();
		public override string toString() => name.ToString(true, X509Name.DefaultSymbols);
	}
}
