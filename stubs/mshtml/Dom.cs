// Stand-in for the MSHTML interop assembly "mshtml" (the IE document object model of Windows, not
// served by any registry): the document and element members the program calls, over a small
// in-memory element tree. Where no IE engine exists, no browser hands out such a document.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;

namespace mshtml
{
    public interface IHTMLElement
    {
        string innerHTML { get; set; }
        string outerHTML { get; set; }
        void setAttribute(string strAttributeName, object AttributeValue, int lFlags);
        bool removeAttribute(string strAttributeName, int lFlags);
    }

    public interface IHTMLElementCollection : IEnumerable
    {
    }

    public interface HTMLDocument
    {
        IHTMLElement body { get; }
        string title { get; set; }
        IHTMLElement getElementById(string elementId);
        IHTMLElementCollection getElementsByTagName(string tagName);
    }

    public class HTMLElement : IHTMLElement
    {
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();
        private readonly List<object> children = new List<object>();
        private HTMLElement parent;

        public HTMLElement(string tagName, string id = null)
        {
            this.tagName = tagName.ToUpperInvariant();
            if (id != null)
                attributes["id"] = id;
        }

        public string tagName { get; private set; }

        public string id { get { string v; return attributes.TryGetValue("id", out v) ? v : null; } }

        public HTMLElement AppendChild(HTMLElement child)
        {
            child.parent = this;
            children.Add(child);
            return child;
        }

        public IEnumerable<HTMLElement> Descendants()
        {
            foreach (HTMLElement c in children.OfType<HTMLElement>())
            {
                yield return c;
                foreach (HTMLElement d in c.Descendants())
                    yield return d;
            }
        }

        /// <summary>Text set here is kept as markup, not parsed into elements.</summary>
        public string innerHTML
        {
            get { return string.Concat(children.Select(c => c is HTMLElement element ? element.outerHTML : (string)c)); }
            set { children.Clear(); if (!string.IsNullOrEmpty(value)) children.Add(value); }
        }

        public string outerHTML
        {
            get
            {
                var sb = new StringBuilder("<" + tagName.ToLowerInvariant());
                foreach (var a in attributes)
                    sb.Append(' ').Append(a.Key).Append("=\"").Append(WebUtility.HtmlEncode(a.Value)).Append('"');
                return sb.Append('>').Append(innerHTML).Append("</").Append(tagName.ToLowerInvariant()).Append('>').ToString();
            }
            set
            {
                if (parent == null)
                    return;
                int i = parent.children.IndexOf(this);
                parent.children.RemoveAt(i);
                if (!string.IsNullOrEmpty(value))
                    parent.children.Insert(i, value);
                parent = null;
            }
        }

        /// <summary>
        /// lFlags is ignored here and attribute names are matched case-sensitively, so "ID" and
        /// "id" are separate entries; in MSHTML a flag of 0 makes the name search case-insensitive.
        /// removeAttribute below ignores lFlags the same way.
        /// </summary>
        public void setAttribute(string strAttributeName, object AttributeValue, int lFlags)
        {
            attributes[strAttributeName] = AttributeValue == null ? string.Empty : AttributeValue.ToString();
        }

        public bool removeAttribute(string strAttributeName, int lFlags)
        {
            return attributes.Remove(strAttributeName);
        }
    }

    public class HTMLDocumentClass : HTMLDocument
    {
        private readonly HTMLElement bodyElement = new HTMLElement("body");

        public IHTMLElement body { get { return bodyElement; } }

        public string title { get; set; } = string.Empty;

        public IHTMLElement getElementById(string elementId)
        {
            return bodyElement.Descendants().FirstOrDefault(e => e.id == elementId);
        }

        /// <summary>
        /// Only an exact tag name, upper-cased on both sides, matches, and only elements below body
        /// are searched. So "*" and "body" both give an empty collection in this stub, while MSHTML
        /// returns every element for "*" and the body element for "body".
        /// </summary>
        public IHTMLElementCollection getElementsByTagName(string tagName)
        {
            return new ElementCollection(bodyElement.Descendants().Where(e => e.tagName == tagName.ToUpperInvariant()).ToList());
        }

        private class ElementCollection : IHTMLElementCollection
        {
            private readonly List<HTMLElement> items;

            public ElementCollection(List<HTMLElement> items) { this.items = items; }

            public IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        }
    }
}
