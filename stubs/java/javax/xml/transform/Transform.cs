// Stands in for javax.xml.transform.Source and javax.xml.transform.stream.StreamSource of the IKVM Java class library.
namespace javax.xml.transform
{
	public partial interface Source
	{
		void setSystemId(string systemId);
		string getSystemId();
	}
}

namespace javax.xml.transform.stream
{
	// An XML source read from a byte stream, a character stream or a system id (file path or URL).
	public partial class StreamSource : java.lang.Object, Source
	{
		private java.io.InputStream inputStream;
		private java.io.Reader reader;
		private string systemId;

		public StreamSource() { }
		public StreamSource(java.io.InputStream inputStream) { this.inputStream = inputStream; }
		public StreamSource(java.io.Reader reader) { this.reader = reader; }
		public StreamSource(string systemId) { this.systemId = systemId; }

		public virtual java.io.InputStream getInputStream() => inputStream;
		public virtual java.io.Reader getReader() => reader;
		public virtual void setSystemId(string systemId) { this.systemId = systemId; }
		public virtual string getSystemId() => systemId;
	}
}
