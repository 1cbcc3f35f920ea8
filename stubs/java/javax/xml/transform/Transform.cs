// Stands in for javax.xml.transform.Source and javax.xml.transform.stream.StreamSource of the IKVM Java class library.
namespace javax.xml.transform
{
	public partial interface Source
	{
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

		public StreamSource(java.io.InputStream inputStream) { this.inputStream = inputStream; }
		public StreamSource(java.io.Reader reader) { this.reader = reader; }
		public StreamSource(string systemId) { this.systemId = systemId; }

		public virtual java.io.InputStream getInputStream() => inputStream;
		public virtual java.io.Reader getReader() => reader;
		public virtual string getSystemId() => systemId;
	}
}

namespace javax.xml.transform
{
	// Where in a source a transformation problem lies.
	public partial interface SourceLocator
	{
		string getSystemId();
		int getLineNumber();
		int getColumnNumber();
	}

	public partial interface ErrorListener
	{
		void warning(TransformerException exception);
		void error(TransformerException exception);
		void fatalError(TransformerException exception);
	}

	[System.Serializable]
	public partial class TransformerException : java.lang.Exception
	{
		private readonly SourceLocator locator;
		public TransformerException(string message) : base(message) { }
		public TransformerException(string message, SourceLocator locator) : base(message) { this.locator = locator; }
		public TransformerException(string message, java.lang.Throwable e) : base(message, e) { }
		public virtual SourceLocator getLocator() => locator;
	}

	[System.Serializable]
	public partial class TransformerConfigurationException : TransformerException
	{
		public TransformerConfigurationException(string message) : base(message) { }
		public TransformerConfigurationException(string message, java.lang.Throwable e) : base(message, e) { }
	}
}
