// Stands in for Apache commons-lang (org.apache.commons.lang: StringUtils, Validate) and commons-io
// (org.apache.commons.io.IOUtils), third-party Java libraries the converted parts call.
namespace org.apache.commons.lang
{
	public partial class StringUtils : java.lang.Object
	{
		/// <summary>
		/// Blank check uses .NET Trim, so a lone non-breaking space counts as blank here, unlike
		/// commons-lang, whose Character.isWhitespace test keeps it non-blank.
		/// </summary>
		public static bool isBlank(string str) => str == null || str.Trim().Length == 0;
		public static bool isNotBlank(string str) => !isBlank(str);
		public static string trimToEmpty(string str) => str == null ? "" : java.lang.String.instancehelper_trim(str);
	}

	public partial class Validate : java.lang.Object
	{
		public static void isTrue(bool expression)
		{
			if (!expression) throw new java.lang.IllegalArgumentException("The validated expression is false");
		}
	}
}

namespace org.apache.commons.io
{
	public partial class IOUtils : java.lang.Object
	{
		// Reads the stream to its end.
		public static byte[] toByteArray(java.io.InputStream input) => input.readAllBytes();

		public static int copy(java.io.Reader input, java.io.Writer output)
		{
			var buf = new char[4096];
			int count = 0;
			for (int n; (n = input.read(buf, 0, buf.Length)) > 0; count += n) output.write(buf, 0, n);
			return count;
		}

		public static int copy(java.io.InputStream input, java.io.OutputStream output)
		{
			var buf = new byte[4096];
			int count = 0;
			for (int n; (n = input.read(buf, 0, buf.Length)) > 0; count += n) output.write(buf, 0, n);
			return count;
		}

		public static void closeQuietly(java.io.Closeable closeable) => Close(closeable);
		public static void closeQuietly(java.io.Reader input) => Close(input);
		public static void closeQuietly(java.io.Writer output) => Close(output);
		private static void Close(java.io.Closeable c)
		{
			try { c?.close(); }
			catch (java.io.IOException) { }
		}
	}
}
