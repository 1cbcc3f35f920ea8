/*
 * Serialises SAX events from an SVRL report into XML text on a java.io.Writer. Namespace
 * declarations announced through startPrefixMapping are buffered and written into the next start
 * tag. Attribute values and character data are escaped. Every element gets an explicit end tag,
 * and endDocument flushes without closing the writer.
 */
namespace be.belvilio.draratro.schematron.utils
{
    /// <summary>
    /// Writes the SAX events of an SVRL report back out as XML text.
    /// </summary>
    public class SVRLXMLWriter : org.xml.sax.helpers.DefaultHandler
    {
        private readonly java.io.Writer writer;
        /// <summary>
        /// startPrefixMapping fires before the startElement that declares the prefix, so
        /// declarations wait here until the next start tag.
        /// </summary>
        private readonly System.Text.StringBuilder pendingNamespaces = new System.Text.StringBuilder();

        public SVRLXMLWriter(java.io.Writer writer)
        {
            this.writer = writer;
        }

        public override void startDocument()
        {
            writer.write("<?xml version=\"1.0\" encoding=\"UTF-8\"?>");
        }

        public override void endDocument()
        {
            writer.flush();
        }

        public override void startPrefixMapping(string prefix, string uri)
        {
            // An empty prefix is the default namespace, e.g. ("", "urn:x") gives xmlns="urn:x" and
            // ("svrl", u) gives xmlns:svrl="u".
            pendingNamespaces.Append(prefix.Length == 0 ? " xmlns" : " xmlns:" + prefix).Append("=\"").Append(Escape(uri)).Append('"');
        }

        public override void startElement(string uri, string localName, string qName, org.xml.sax.Attributes atts)
        {
            var sb = new System.Text.StringBuilder("<").Append(qName).Append(pendingNamespaces);
            // Clearing the buffer after use keeps the declarations on the element that introduced
            // them only.
            pendingNamespaces.Length = 0;
            for (int i = 0; i < atts.getLength(); i++)
            {
                sb.Append(' ').Append(atts.getQName(i)).Append("=\"").Append(Escape(atts.getValue(i))).Append('"');
            }

            writer.write(sb.Append('>').ToString());
        }

        public override void endElement(string uri, string localName, string qName)
        {
            writer.write("</" + qName + ">");
        }

        public override void characters(char[] ch, int start, int length)
        {
            // Text is escaped like attribute values, so quotes in content also become &quot;.
            writer.write(Escape(new string(ch, start, length)));
        }

        private static string Escape(string s)
        {
            // "&" is replaced first so the entities added afterwards are not escaped again; "<"
            // becomes "&lt;", not "&amp;lt;".
            return s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }
    }
}
