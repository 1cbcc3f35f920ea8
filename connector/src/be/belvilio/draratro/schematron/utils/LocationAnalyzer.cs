/*
 * Walks the SAX events of the validated document and builds, for each element, the same positional
 * XPath that the validator writes as a location. When that path is one of the locations wanted in
 * the LogicalPhysicalMap, it records the locator's line and column there. Two parallel stacks
 * track the current path and the per-name sibling counts, so startElement and endElement must stay
 * balanced. Attribute locations are never built, so they keep no place.
 */
namespace be.belvilio.draratro.schematron.utils
{
    /// <summary>
    /// Second pass, over the validated document: gives each wanted logical location (an XPath of
    /// the form /*:name[namespace-uri()='uri'][n], as the validator writes them) the line and column
    /// where its element starts.
    /// </summary>
    public class LocationAnalyzer : org.xml.sax.helpers.DefaultHandler
    {
        private readonly LogicalPhysicalMap locMap;
        private readonly NamespacePrefixMappings nsMap;
        /// <summary>
        /// Holds the path of each open element. The bottom entry is "", so the root's path begins
        /// with "/".
        /// </summary>
        private readonly System.Collections.Generic.Stack<string> paths = new System.Collections.Generic.Stack<string>();
        /// <summary>
        /// One counter dictionary per open element, keyed by step, counting the children seen so
        /// far. This gives the 1-based position [n] used in each path.
        /// </summary>
        private readonly System.Collections.Generic.Stack<System.Collections.Generic.Dictionary<string, int>> counts = new System.Collections.Generic.Stack<System.Collections.Generic.Dictionary<string, int>>();
        /// <summary>
        /// Set by the parser before parsing starts. A null locator would fail only when a wanted
        /// path is met.
        /// </summary>
        private org.xml.sax.Locator locator;

        public LocationAnalyzer(LogicalPhysicalMap locMap, NamespacePrefixMappings nsMap)
        {
            this.locMap = locMap;
            this.nsMap = nsMap;
        }

        public override void setDocumentLocator(org.xml.sax.Locator locator)
        {
            this.locator = locator;
        }

        public override void startDocument()
        {
            // Clearing both stacks lets one instance parse several documents in turn.
            paths.Clear();
            counts.Clear();
            paths.Push("");
            counts.Push(new System.Collections.Generic.Dictionary<string, int>());
        }

        public override void startElement(string uri, string localName, string qName, org.xml.sax.Attributes atts)
        {
            string step = Step(localName, uri);
            var siblings = counts.Peek();
            siblings.TryGetValue(step, out int n);
            siblings[step] = ++n;
            string path = paths.Peek() + "/" + step + "[" + n + "]";
            if (locMap.containsLogical(path))
            {
                locMap.setPhysical(path, locator.getLineNumber(), locator.getColumnNumber());
            }

            paths.Push(path);
            counts.Push(new System.Collections.Generic.Dictionary<string, int>());
        }

        // One step of a logical location, without its position: *:name[namespace-uri()='uri'].
        internal static string Step(string localName, string uri)
        {
            // Siblings only share a counter when both the local name and the namespace match, as
            // in the validator's Location.
            return "*:" + localName + "[namespace-uri()='" + uri + "']";
        }

        public override void endElement(string uri, string localName, string qName)
        {
            // Popping the counters drops this element's children's tallies, so siblings of the
            // parent start fresh.
            paths.Pop();
            counts.Pop();
        }
    }
}
