// Stands in for Apache commons-io (org.apache.commons.io), a third-party Java library the converted parts call.
namespace org.apache.commons.io
{
	public partial class IOUtils : java.lang.Object
	{
		// Reads the stream to its end.
		public static byte[] toByteArray(java.io.InputStream input) => input.readAllBytes();
	}
}
