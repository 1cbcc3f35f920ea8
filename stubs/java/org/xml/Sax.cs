// Stands in for SAX (org.xml.sax and org.xml.sax.helpers) of the IKVM Java class library: a namespace-aware
// XMLReader over System.Xml's XmlReader, with the line and column of each event. DTDs are never loaded.
using System.Collections.Generic;
using System.Xml;

namespace org.xml.sax
{
	[System.Serializable]
	public partial class SAXException : java.lang.Exception
	{
		public SAXException(string message) : base(message) { }
	}

	public partial interface Locator
	{
		string getSystemId();
		int getLineNumber();
		int getColumnNumber();
	}

	public partial interface Attributes
	{
		int getLength();
		string getURI(int index);
		string getLocalName(int index);
		string getQName(int index);
		string getType(int index);
		string getValue(int index);
		string getValue(string qName);
	}

	public partial interface ContentHandler
	{
		void setDocumentLocator(Locator locator);
		void startDocument();
		void endDocument();
		void startPrefixMapping(string prefix, string uri);
		void endPrefixMapping(string prefix);
		void startElement(string uri, string localName, string qName, Attributes atts);
		void endElement(string uri, string localName, string qName);
		void characters(char[] ch, int start, int length);
		void processingInstruction(string target, string data);
	}

	public partial class InputSource : java.lang.Object
	{
		private java.io.InputStream byteStream;
		private string systemId;
		public InputSource(java.io.InputStream byteStream) { this.byteStream = byteStream; }
		public InputSource(string systemId) { this.systemId = systemId; }
		public virtual java.io.InputStream getByteStream() => byteStream;
		public virtual string getSystemId() => systemId;
	}

	public partial interface XMLReader
	{
		bool getFeature(string name);
		void setFeature(string name, bool value);
		void setContentHandler(ContentHandler handler);
		void parse(InputSource input);
	}
}

namespace org.xml.sax.helpers
{
	public partial class AttributesImpl : java.lang.Object, Attributes
	{
		private readonly List<string[]> atts = new List<string[]>();
		public AttributesImpl() { }
		public AttributesImpl(Attributes a) { for (int i = 0; i < a.getLength(); i++) addAttribute(a.getURI(i), a.getLocalName(i), a.getQName(i), a.getType(i), a.getValue(i)); }
		public virtual void addAttribute(string uri, string localName, string qName, string type, string value) => atts.Add(new[] { uri, localName, qName, type, value });
		public virtual int getLength() => atts.Count;
		/// <summary>
		/// A negative index throws ArgumentOutOfRangeException here; Java's AttributesImpl returns
		/// null for any index outside 0 to length-1. The same holds for the getters below.
		/// </summary>
		public virtual string getURI(int index) => index < atts.Count ? atts[index][0] : null;
		public virtual string getLocalName(int index) => index < atts.Count ? atts[index][1] : null;
		public virtual string getQName(int index) => index < atts.Count ? atts[index][2] : null;
		public virtual string getType(int index) => index < atts.Count ? atts[index][3] : null;
		public virtual string getValue(int index) => index < atts.Count ? atts[index][4] : null;
		public virtual string getValue(string qName) { foreach (var a in atts) if (a[2] == qName) return a[4]; return null; }
	}

	// Receives every event and does nothing with it.
	public partial class DefaultHandler : java.lang.Object, ContentHandler
	{
		public virtual void setDocumentLocator(Locator locator) { }
		public virtual void startDocument() { }
		public virtual void endDocument() { }
		public virtual void startPrefixMapping(string prefix, string uri) { }
		public virtual void endPrefixMapping(string prefix) { }
		public virtual void startElement(string uri, string localName, string qName, Attributes atts) { }
		public virtual void endElement(string uri, string localName, string qName) { }
		public virtual void characters(char[] ch, int start, int length) { }
		public virtual void processingInstruction(string target, string data) { }
	}

	// Passes the events of its parent reader on to its own content handler.
	public partial class XMLFilterImpl : java.lang.Object, XMLReader, ContentHandler
	{
		private XMLReader parent;
		private ContentHandler contentHandler;
		public XMLFilterImpl() { }
		public virtual void setParent(XMLReader parent) { this.parent = parent; }
		public virtual bool getFeature(string name) => parent.getFeature(name);
		public virtual void setFeature(string name, bool value) => parent.setFeature(name, value);
		public virtual void setContentHandler(ContentHandler handler) { contentHandler = handler; }
		public virtual void parse(InputSource input)
		{
			if (parent == null) throw new java.lang.NullPointerException("No parent for filter");
			parent.setContentHandler(this);
			parent.parse(input);
		}
		public virtual void setDocumentLocator(Locator locator) => contentHandler?.setDocumentLocator(locator);
		public virtual void startDocument() => contentHandler?.startDocument();
		public virtual void endDocument() => contentHandler?.endDocument();
		public virtual void startPrefixMapping(string prefix, string uri) => contentHandler?.startPrefixMapping(prefix, uri);
		public virtual void endPrefixMapping(string prefix) => contentHandler?.endPrefixMapping(prefix);
		public virtual void startElement(string uri, string localName, string qName, Attributes atts) => contentHandler?.startElement(uri, localName, qName, atts);
		public virtual void endElement(string uri, string localName, string qName) => contentHandler?.endElement(uri, localName, qName);
		public virtual void characters(char[] ch, int start, int length) => contentHandler?.characters(ch, start, length);
		public virtual void processingInstruction(string target, string data) => contentHandler?.processingInstruction(target, data);
	}

	public sealed partial class XMLReaderFactory
	{
		private XMLReaderFactory() { }
		/// <summary>
		/// Always this reader; the Java factory looks up a parser class and may throw SAXException.
		/// </summary>
		public static XMLReader createXMLReader() => new Reader();

		private sealed class Reader : java.lang.Object, XMLReader, Locator
		{
			private readonly Dictionary<string, bool> features = new Dictionary<string, bool> { { "http://xml.org/sax/features/namespaces", true } };
			private ContentHandler handler = new DefaultHandler();
			private IXmlLineInfo line;
			private string systemId;

			/// <summary>
			/// Features are only stored: setting one, such as namespace-prefixes, does not change
			/// how parse reports events, and an unknown name reads as false instead of throwing
			/// SAXNotRecognizedException as Java's parser does.
			/// </summary>
			public bool getFeature(string name) => features.TryGetValue(name, out bool v) && v;
			public void setFeature(string name, bool value) { features[name] = value; }
			public void setContentHandler(ContentHandler handler) { this.handler = handler; }
			public string getSystemId() => systemId;
			public int getLineNumber() => line != null && line.HasLineInfo() ? line.LineNumber : -1;
			public int getColumnNumber() => line != null && line.HasLineInfo() ? line.LinePosition : -1;

			public void parse(InputSource input)
			{
				systemId = input.getSystemId();
				var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
				try
				{
					using (XmlReader r = input.getByteStream() != null ? XmlReader.Create(new System.IO.MemoryStream(input.getByteStream().readAllBytes()), settings) : XmlReader.Create(systemId, settings))
					{
						line = r as IXmlLineInfo;
						handler.setDocumentLocator(this);
						handler.startDocument();
						var scopes = new Stack<List<string>>();
						while (r.Read())
						{
							switch (r.NodeType)
							{
								case XmlNodeType.Element:
									var prefixes = new List<string>();
									var atts = new AttributesImpl();
									string uri = r.NamespaceURI, local = r.LocalName, qName = r.Name;
									bool empty = r.IsEmptyElement;
									for (bool more = r.MoveToFirstAttribute(); more; more = r.MoveToNextAttribute())
									{
										if (r.Name == "xmlns" || r.Prefix == "xmlns")
										{
											string prefix = r.Prefix == "xmlns" ? r.LocalName : "";
											prefixes.Add(prefix);
											handler.startPrefixMapping(prefix, r.Value);
										}
										else atts.addAttribute(r.NamespaceURI, r.LocalName, r.Name, "CDATA", r.Value);
									}
									r.MoveToElement();
									handler.startElement(uri, local, qName, atts);
									if (empty) End(uri, local, qName, prefixes);
									else scopes.Push(prefixes);
									break;
								case XmlNodeType.EndElement:
									End(r.NamespaceURI, r.LocalName, r.Name, scopes.Pop());
									break;
								case XmlNodeType.Text:
								case XmlNodeType.CDATA:
								case XmlNodeType.Whitespace:
								case XmlNodeType.SignificantWhitespace:
									char[] text = r.Value.ToCharArray();
									handler.characters(text, 0, text.Length);
									break;
								case XmlNodeType.ProcessingInstruction:
									handler.processingInstruction(r.Name, r.Value);
									break;
							}
						}
						handler.endDocument();
					}
				}
				catch (XmlException x)
				{
					// Java's parser throws SAXParseException carrying system id, line and column;
					// here only the message survives in a plain SAXException.
					throw new SAXException(x.Message);
				}
			}

			private void End(string uri, string local, string qName, List<string> prefixes)
			{
				handler.endElement(uri, local, qName);
				foreach (string p in prefixes) handler.endPrefixMapping(p);
			}
		}
	}
}
