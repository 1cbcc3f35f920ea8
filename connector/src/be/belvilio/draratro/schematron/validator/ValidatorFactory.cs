/*
 * Turns a Schematron schema document into a Validator that checks XML documents with XPath 1.0 and
 * writes an SVRL report as a string. newValidator reads the schema, binds its ns prefixes and
 * chooses the active patterns from the "phase" parameter. The nested validator then loads each
 * document, visits the patterns in order and records fired rules, failed asserts and successful
 * reports. Locations are written in the same positional form that LocationAnalyzer rebuilds, so
 * later SAX passes can attach line and column numbers to the report.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.XPath;

namespace be.belvilio.draratro.schematron.validator
{
    /// <summary>
    /// Compiles a Schematron schema (ISO or 1.5: ns, phase, pattern, rule, assert, report, with
    /// value-of and name in messages) into a Validator that writes an SVRL report. Rule contexts and
    /// tests are evaluated as XPath 1.0 in the schema's namespaces; a context that is not a path
    /// from the root matches at any depth, as an XSLT pattern does. The "phase" parameter picks the
    /// active patterns (#ALL, the default, runs them all; #DEFAULT takes the schema's defaultPhase).
    /// </summary>
    public class ValidatorFactory : java.lang.Object
    {
        /// <summary>
        /// Every element of the report is written in this namespace with the prefix svrl.
        /// </summary>
        private const string SvrlNs = "http://purl.oclc.org/dsdl/svrl";

        private readonly string queryLanguageBinding;
        private readonly string format;
        /// <summary>
        /// newValidator reads only the "phase" entry; setting a name again replaces the earlier
        /// value.
        /// </summary>
        private readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        private java.lang.Class resolver;
        private bool debugMode;
        /// <summary>
        /// May stay null; the validator then just throws its TransformerException without notifying
        /// anyone.
        /// </summary>
        private javax.xml.transform.ErrorListener errorListener;

        public ValidatorFactory(string queryLanguageBinding, string format)
        {
            this.queryLanguageBinding = queryLanguageBinding;
            this.format = format;
        }

        public virtual void setResolver(java.lang.Class resolver)
        {
            this.resolver = resolver;
        }

        public virtual void setDebugMode(bool debugMode)
        {
            this.debugMode = debugMode;
        }

        public virtual void setErrorListener(javax.xml.transform.ErrorListener errorListener)
        {
            this.errorListener = errorListener;
        }

        public virtual void setParameter(string name, object value)
        {
            parameters[name] = value;
        }

        // Reads the schema; an unreadable schema is a TransformerConfigurationException.
        public virtual Validator newValidator(javax.xml.transform.Source schema)
        {
            XDocument doc;
            try
            {
                // Open casts the source to StreamSource, so other Source kinds fail with an
                // InvalidCastException, which this catch does not handle.
                using (XmlReader r = Open(schema))
                {
                    doc = XDocument.Load(r);
                }
            }
            catch (System.Exception x) when (x is XmlException || x is System.IO.IOException || x is System.UriFormatException)
            {
                throw new javax.xml.transform.TransformerConfigurationException("Cannot read schema " + schema.getSystemId() + ": " + x.Message);
            }

            XElement root = doc.Root;
            // Only the local name is checked, so a schema element in either the ISO or the 1.5
            // namespace is accepted.
            if (root.Name.LocalName != "schema")
            {
                throw new javax.xml.transform.TransformerConfigurationException("Not a Schematron schema: " + root.Name);
            }

            // Prefixes in rule contexts, tests and value-of selects resolve through these bindings
            // only.
            var ns = new XmlNamespaceManager(new NameTable());
            foreach (XElement n in Children(root, "ns"))
            {
                ns.AddNamespace((string)n.Attribute("prefix"), (string)n.Attribute("uri"));
            }

            parameters.TryGetValue("phase", out object phase);
            string phaseId = phase == null ? "#ALL" : java.lang.Object.instancehelper_toString(phase);
            if (phaseId == "#DEFAULT")
            {
                // #DEFAULT with no defaultPhase attribute falls back to running all patterns.
                phaseId = (string)root.Attribute("defaultPhase") ?? "#ALL";
            }

            List<XElement> patterns = Children(root, "pattern").ToList();
            if (phaseId != "#ALL")
            {
                // The first phase with a matching id is used; an unknown id is reported rather
                // than yielding an empty set of patterns.
                XElement p = Children(root, "phase").FirstOrDefault(e => (string)e.Attribute("id") == phaseId);
                if (p == null)
                {
                    throw new javax.xml.transform.TransformerConfigurationException("Phase " + phaseId + " is not in the schema");
                }

                var active = new HashSet<string>(Children(p, "active").Select(a => (string)a.Attribute("pattern")));
                // Patterns keep their schema order; a pattern is kept when its id appears as the
                // pattern attribute of one of the phase's active elements.
                patterns = patterns.Where(e => active.Contains((string)e.Attribute("id"))).ToList();
            }

            // The phase choice and the error listener are fixed here, so later calls to
            // setParameter or setErrorListener do not affect this validator.
            return new SchematronValidator(root, ns, patterns, errorListener);
        }

        private static IEnumerable<XElement> Children(XElement e, string localName)
        {
            // Children are matched by local name in any namespace, for the same reason as the
            // schema check above.
            return e.Elements().Where(c => c.Name.LocalName == localName);
        }

        // Reads a stream source (its bytes, or else its system id) without DTDs or external resolution.
        private static XmlReader Open(javax.xml.transform.Source source)
        {
            var s = (javax.xml.transform.stream.StreamSource)source;
            // Ignoring DTDs and having no resolver means a DOCTYPE is skipped and no external
            // entities are fetched.
            var settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null };
            // An input stream is read fully into memory; only when there is none is the system id
            // opened instead.
            return s.getInputStream() != null ? XmlReader.Create(new System.IO.MemoryStream(s.getInputStream().readAllBytes()), settings) : XmlReader.Create(s.getSystemId(), settings);
        }

        /// <summary>
        /// A compiled schema: the shared schema root and namespace bindings, plus the list of
        /// patterns chosen for the phase.
        /// </summary>
        private sealed class SchematronValidator : java.lang.Object, Validator
        {
            private readonly XElement schema;
            private readonly XmlNamespaceManager ns;
            private readonly List<XElement> patterns;
            private readonly javax.xml.transform.ErrorListener errorListener;

            internal SchematronValidator(XElement schema, XmlNamespaceManager ns, List<XElement> patterns, javax.xml.transform.ErrorListener errorListener)
            {
                this.schema = schema;
                this.ns = ns;
                this.patterns = patterns;
                this.errorListener = errorListener;
            }

            // Evaluates every active pattern on the document; within a pattern a node is handled by
            // the first rule whose context matches it. A bad document or XPath is a TransformerException.
            public be.belvilio.draratro.schematron.domain.SchematronResult validate(javax.xml.transform.Source s, string fileName, string fileDir, string archiveName, string archiveDir, string encoding)
            {
                // The report is buffered here and returned only when the whole run succeeds.
                var svrl = new StringBuilder();
                try
                {
                    XPathNavigator doc;
                    using (XmlReader r = Open(s))
                    {
                        // The document is parsed once; the navigator stays usable after the reader
                        // is disposed, since XPathDocument holds the whole tree.
                        doc = new XPathDocument(r).CreateNavigator();
                    }

                    // With the declaration omitted, the report text starts at the
                    // schematron-output element.
                    using (XmlWriter w = XmlWriter.Create(svrl, new XmlWriterSettings { OmitXmlDeclaration = true }))
                    {
                        w.WriteStartElement("svrl", "schematron-output", SvrlNs);
                        Attribute(w, "title", (string)schema.Element(schema.Name.Namespace + "title"));
                        Attribute(w, "schemaVersion", (string)schema.Attribute("schemaVersion"));
                        // One entry per schema ns element; SvrlHarvestHandler collects these
                        // entries from the report.
                        foreach (XElement n in Children(schema, "ns"))
                        {
                            w.WriteStartElement("svrl", "ns-prefix-in-attribute-values", SvrlNs);
                            w.WriteAttributeString("uri", (string)n.Attribute("uri"));
                            w.WriteAttributeString("prefix", (string)n.Attribute("prefix"));
                            w.WriteEndElement();
                        }

                        foreach (XElement pattern in patterns)
                        {
                            w.WriteStartElement("svrl", "active-pattern", SvrlNs);
                            Attribute(w, "document", fileName);
                            Attribute(w, "id", (string)pattern.Attribute("id"));
                            Attribute(w, "name", (string)pattern.Attribute("name"));
                            w.WriteEndElement();
                            // Reset for each pattern, so a node fires at most one rule per pattern
                            // but can fire one rule in each pattern.
                            var handled = new HashSet<string>();
                            foreach (XElement rule in Children(pattern, "rule"))
                            {
                                // Rules run in schema order, so an earlier rule claims a node
                                // before later ones see it.
                                Rule(w, doc, rule, handled);
                            }
                        }

                        w.WriteEndElement();
                    }
                }
                catch (System.Exception x) when (x is XmlException || x is XPathException || x is System.IO.IOException)
                {
                    // The error listener hears of the failure first (and may throw it itself).
                    var e = new javax.xml.transform.TransformerException(x.Message);
                    // ValidatorErrorListener rethrows the same exception, so with it the caller
                    // sees e either way.
                    errorListener?.fatalError(e);
                    throw e;
                }

                return new be.belvilio.draratro.schematron.domain.SchematronResult(svrl.ToString());
            }

            private void Rule(XmlWriter w, XPathNavigator doc, XElement rule, HashSet<string> handled)
            {
                string context = (string)rule.Attribute("context");
                // Each branch of the context that does not start with "/" is made to match at any
                // depth, e.g. "a | /b/c" becomes "//a | /b/c".
                string path = string.Join(" | ", context.Split('|').Select(p => p.Trim().StartsWith("/") ? p.Trim() : "//" + p.Trim()));
                foreach (XPathNavigator node in doc.Select(Compile(path)))
                {
                    string location = Location(node);
                    // Add returns false when an earlier rule of this pattern already handled the
                    // node, so this rule is skipped for it.
                    if (!handled.Add(location))
                    {
                        continue;
                    }

                    w.WriteStartElement("svrl", "fired-rule", SvrlNs);
                    w.WriteAttributeString("context", context);
                    Attribute(w, "id", (string)rule.Attribute("id"));
                    Attribute(w, "role", (string)rule.Attribute("role"));
                    w.WriteEndElement();
                    // Asserts and reports are evaluated in their order inside the rule; other
                    // children of the rule are ignored.
                    foreach (XElement check in rule.Elements().Where(c => c.Name.LocalName == "assert" || c.Name.LocalName == "report"))
                    {
                        // Wrapping the test in boolean() applies XPath 1.0 conversion: an empty
                        // node-set, an empty string, 0 or NaN give false.
                        bool holds = (bool)node.Evaluate(Compile("boolean(" + (string)check.Attribute("test") + ")"));
                        bool isAssert = check.Name.LocalName == "assert";
                        // An assert is reported when its test is false, and a report when its test
                        // is true; equal values mean nothing to write.
                        if (holds == isAssert)
                        {
                            continue;
                        }

                        w.WriteStartElement("svrl", isAssert ? "failed-assert" : "successful-report", SvrlNs);
                        w.WriteAttributeString("test", (string)check.Attribute("test"));
                        Attribute(w, "id", (string)check.Attribute("id"));
                        Attribute(w, "role", (string)check.Attribute("role"));
                        Attribute(w, "flag", (string)check.Attribute("flag"));
                        // The location uses the format LocationAnalyzer builds, which lets
                        // EnrichmentFilter find the line and column for it.
                        w.WriteAttributeString("location", location);
                        w.WriteElementString("svrl", "text", SvrlNs, Message(check, node));
                        w.WriteEndElement();
                    }
                }
            }

            // The message of an assert or report, with value-of and name filled in for the node.
            private string Message(XElement check, XPathNavigator node)
            {
                var sb = new StringBuilder();
                foreach (XNode part in check.Nodes())
                {
                    if (part is XText text)
                    {
                        sb.Append(text.Value);
                    }
                    else if (part is XElement e && e.Name.LocalName == "value-of")
                    {
                        // string() turns a node-set into the string value of its first node, and
                        // an empty set into "".
                        sb.Append(node.Evaluate(Compile("string(" + (string)e.Attribute("select") + ")")));
                    }
                    else if (part is XElement n && n.Name.LocalName == "name")
                    {
                        // Without a path attribute, the context node's qualified name is used;
                        // otherwise name() is evaluated on the path from that node.
                        sb.Append(n.Attribute("path") == null ? node.Name : node.Evaluate(Compile("name(" + (string)n.Attribute("path") + ")")));
                    }
                    else if (part is XElement other)
                    {
                        // Any other element adds only its text content, without markup.
                        sb.Append(other.Value);
                    }
                }

                return sb.ToString();
            }

            private XPathExpression Compile(string xpath)
            {
                // Each call compiles afresh and binds the schema's prefixes, so tests are
                // recompiled for every node they run on.
                XPathExpression e = XPathExpression.Compile(xpath);
                e.SetContext(ns);
                return e;
            }

            // The node's path from the root, e.g. /*:a[namespace-uri()='urn:x'][1]/*:b[namespace-uri()=''][2]/@c.
            private static string Location(XPathNavigator node)
            {
                var steps = new List<string>();
                XPathNavigator n = node.Clone();
                if (n.NodeType == XPathNodeType.Attribute)
                {
                    // The attribute step uses the qualified name; LocationAnalyzer builds no
                    // attribute steps, so such locations get no line or column.
                    steps.Add("@" + n.Name);
                    n.MoveToParent();
                }

                // The loop climbs element by element and stops at the root node, which is not an
                // element.
                for (; n.NodeType == XPathNodeType.Element; n.MoveToParent())
                {
                    int position = 1;
                    XPathNavigator sibling = n.Clone();
                    // Position is 1 plus the number of earlier siblings with the same local name
                    // and namespace; e.g. for siblings b, x, b, b the last b gets [3].
                    while (sibling.MoveToPrevious())
                    {
                        if (sibling.NodeType == XPathNodeType.Element && sibling.LocalName == n.LocalName && sibling.NamespaceURI == n.NamespaceURI)
                        {
                            position++;
                        }
                    }

                    steps.Add(be.belvilio.draratro.schematron.utils.LocationAnalyzer.Step(n.LocalName, n.NamespaceURI) + "[" + position + "]");
                }

                // Steps are gathered from the node up to the root, so they are reversed into
                // document order.
                steps.Reverse();
                return "/" + string.Join("/", steps);
            }

            private static void Attribute(XmlWriter w, string name, string value)
            {
                // Null values are left out instead of being written as empty attributes.
                if (value != null)
                {
                    w.WriteAttributeString(name, value);
                }
            }
        }
    }
}
