// Stands in for java.net.URI of the IKVM Java class library, over System.Uri.
using System;

namespace java.net
{
	[Serializable]
	public sealed partial class URI : java.lang.Object, java.io.Serializable.__Interface
	{
		private readonly string text;

		public URI(string str)
		{
			if (str == null) throw new java.lang.NullPointerException();
			if (!Uri.TryCreate(str, UriKind.RelativeOrAbsolute, out _)) throw new URISyntaxException(str, "Illegal character or malformed URI");
			text = str;
		}

		/// <summary>
		/// Compares exact text, unlike Java's URI, which ignores case in scheme and host.
		/// </summary>
		public override bool equals(object o) => o is URI u && u.text == text;
		public override int hashCode() => java.lang.String.instancehelper_hashCode(text);
		public override string toString() => text;
	}

	[Serializable] public partial class URISyntaxException : java.lang.Exception
	{
		public URISyntaxException(string input, string reason) : base(reason + ": " + input) { }
	}
}
