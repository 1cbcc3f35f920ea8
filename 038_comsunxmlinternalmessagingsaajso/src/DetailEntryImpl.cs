/*
 * Provides an abstract SOAP detail-entry element that adds no behaviour of its own. It is built
 * from its owning SOAPDocumentImpl and a name, and every org.w3c.dom.Node and org.w3c.dom.Element
 * member is implemented explicitly by forwarding to the same-named method inherited through
 * ElementImpl. Code holding the object through a DOM interface reference reaches those inherited
 * implementations either by a plain call or through a cast of this to one of the Xerces DOM
 * classes NodeImpl, ChildNode, ParentNode or ElementImpl. The class declares no fields, so all
 * node state lives in the inherited classes.
 */
namespace com.sun.xml.@internal.messaging.saaj.soap.impl
{
    /// <summary>
    /// The attribute names javax.xml.soap.DetailEntry as an implemented interface, matching the
    /// interface that appears in the base list below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.soap.DetailEntry" })]
    public abstract class DetailEntryImpl : global::com.sun.xml.@internal.messaging.saaj.soap.impl.ElementImpl, global::javax.xml.soap.DetailEntry, global::javax.xml.soap.SOAPElement, global::javax.xml.soap.Node, global::org.w3c.dom.Node, global::org.w3c.dom.Element
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        protected internal static void wc()
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DetailEntryImpl(global::com.sun.xml.@internal.messaging.saaj.soap.impl.SOAPDocumentImpl soapdi, global::javax.xml.soap.Name n)
            : base(soapdi, n)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DetailEntryImpl(global::com.sun.xml.@internal.messaging.saaj.soap.impl.SOAPDocumentImpl soapdi, global::javax.xml.@namespace.QName qn)
            : base(soapdi, qn)
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        static DetailEntryImpl() { global::com.sun.xml.@internal.messaging.saaj.soap.impl.ElementImpl.wh(); }
        string global::org.w3c.dom.Node.getNodeName()
        {
            // Explicit interface members are reachable only through an interface reference, so
            // this plain call resolves to the inherited class method rather than to this member
            // and does not recurse.
            return getNodeName();
        }

        string global::org.w3c.dom.Node.getNodeValue()
        {
            // The cast makes the call bind to the member declared on the Xerces NodeImpl class
            // instead of to the interface member, which also avoids a self-call.
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).getNodeValue();
        }

        void global::org.w3c.dom.Node.setNodeValue(string nodeValue)
        {
            ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).setNodeValue(nodeValue);
        }

        short global::org.w3c.dom.Node.getNodeType()
        {
            return getNodeType();
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.getParentNode()
        {
            // Parent and sibling links are read through ChildNode, the Xerces class these position
            // queries are routed to.
            return ((global::com.sun.org.apache.xerces.@internal.dom.ChildNode)this).getParentNode();
        }

        global::org.w3c.dom.NodeList global::org.w3c.dom.Node.getChildNodes()
        {
            return getChildNodes();
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.getFirstChild()
        {
            // Child traversal and child mutation members, including first and last child,
            // insertBefore, replaceChild, removeChild, hasChildNodes and text content, are routed
            // through ParentNode.
            return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).getFirstChild();
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.getLastChild()
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).getLastChild();
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.getPreviousSibling()
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ChildNode)this).getPreviousSibling();
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.getNextSibling()
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ChildNode)this).getNextSibling();
        }

        global::org.w3c.dom.NamedNodeMap global::org.w3c.dom.Node.getAttributes()
        {
            // The fully qualified name selects the Xerces ElementImpl rather than the SOAP
            // ElementImpl that this class extends directly; attributes, cloning, normalize,
            // hasAttributes and isEqualNode use that class.
            return ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).getAttributes();
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.insertBefore(global::org.w3c.dom.Node newChild, global::org.w3c.dom.Node refChild)
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).insertBefore(newChild, refChild);
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.replaceChild(global::org.w3c.dom.Node newChild, global::org.w3c.dom.Node oldChild)
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).replaceChild(newChild, oldChild);
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.removeChild(global::org.w3c.dom.Node oldChild)
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).removeChild(oldChild);
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.appendChild(global::org.w3c.dom.Node newChild)
        {
            // Unlike the other child mutations, which go through ParentNode, appendChild is routed
            // through NodeImpl, and its return value is passed back unchanged.
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).appendChild(newChild);
        }

        bool global::org.w3c.dom.Node.hasChildNodes()
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).hasChildNodes();
        }

        global::org.w3c.dom.Node global::org.w3c.dom.Node.cloneNode(bool deep)
        {
            // The deep flag is passed unchanged: true asks for the subtree to be copied, and false
            // for the element alone, as the DOM contract defines.
            return ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).cloneNode(deep);
        }

        void global::org.w3c.dom.Node.normalize()
        {
            ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).normalize();
        }

        bool global::org.w3c.dom.Node.isSupported(string feature, string version)
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).isSupported(feature, version);
        }

        string global::org.w3c.dom.Node.getNamespaceURI()
        {
            // The namespace URI, prefix and local name members use plain calls, so whichever
            // inherited method carries that name answers them.
            return getNamespaceURI();
        }

        string global::org.w3c.dom.Node.getPrefix()
        {
            return getPrefix();
        }

        void global::org.w3c.dom.Node.setPrefix(string prefix)
        {
            // Prefix changes go to the inherited setPrefix; any DOM exception it raises for a bad
            // prefix reaches the caller directly.
            setPrefix(prefix);
        }

        string global::org.w3c.dom.Node.getLocalName()
        {
            return getLocalName();
        }

        bool global::org.w3c.dom.Node.hasAttributes()
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).hasAttributes();
        }

        string global::org.w3c.dom.Node.getBaseURI()
        {
            return getBaseURI();
        }

        short global::org.w3c.dom.Node.compareDocumentPosition(global::org.w3c.dom.Node other)
        {
            // Returns the DOM bitmask that describes where other lies relative to this node, as
            // computed by NodeImpl.
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).compareDocumentPosition(other);
        }

        string global::org.w3c.dom.Node.getTextContent()
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).getTextContent();
        }

        // Under the DOM contract, setting text content replaces the element's existing children
        // with the given text.
        void global::org.w3c.dom.Node.setTextContent(string textContent)
        {
            ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).setTextContent(textContent);
        }

        bool global::org.w3c.dom.Node.isSameNode(global::org.w3c.dom.Node other)
        {
            // Identity comparison, not structural equality; the structural isEqualNode check
            // further down goes through ElementImpl instead.
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).isSameNode(other);
        }

        string global::org.w3c.dom.Node.lookupPrefix(string namespaceURI)
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).lookupPrefix(namespaceURI);
        }

        bool global::org.w3c.dom.Node.isDefaultNamespace(string namespaceURI)
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).isDefaultNamespace(namespaceURI);
        }

        string global::org.w3c.dom.Node.lookupNamespaceURI(string prefix)
        {
            // Namespace lookups are resolved by NodeImpl, which walks the node's scope using the
            // given prefix or URI.
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).lookupNamespaceURI(prefix);
        }

        bool global::org.w3c.dom.Node.isEqualNode(global::org.w3c.dom.Node other)
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).isEqualNode(other);
        }

        object global::org.w3c.dom.Node.getFeature(string feature, string version)
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).getFeature(feature, version);
        }

        object global::org.w3c.dom.Node.setUserData(string key, object data, global::org.w3c.dom.UserDataHandler handler)
        {
            // Under the DOM contract, this returns the data previously stored under the key, or
            // null if there was none; the handler is registered together with the new data.
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).setUserData(key, data, handler);
        }

        object global::org.w3c.dom.Node.getUserData(string key)
        {
            return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).getUserData(key);
        }

        string global::org.w3c.dom.Element.getTagName()
        {
            // From here on, the Element members forward by plain calls to the inherited methods;
            // removeAttribute is the only one that goes through a cast.
            return getTagName();
        }

        string global::org.w3c.dom.Element.getAttribute(string name)
        {
            return getAttribute(name);
        }

        void global::org.w3c.dom.Element.setAttribute(string name, string value)
        {
            setAttribute(name, value);
        }

        void global::org.w3c.dom.Element.removeAttribute(string name)
        {
            ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).removeAttribute(name);
        }

        global::org.w3c.dom.Attr global::org.w3c.dom.Element.getAttributeNode(string name)
        {
            return getAttributeNode(name);
        }

        global::org.w3c.dom.Attr global::org.w3c.dom.Element.setAttributeNode(global::org.w3c.dom.Attr newAttr)
        {
            // Returns whatever the inherited setAttributeNode returns, which the DOM contract
            // defines as the replaced attribute node, or null.
            return setAttributeNode(newAttr);
        }

        global::org.w3c.dom.Attr global::org.w3c.dom.Element.removeAttributeNode(global::org.w3c.dom.Attr oldAttr)
        {
            return removeAttributeNode(oldAttr);
        }

        global::org.w3c.dom.NodeList global::org.w3c.dom.Element.getElementsByTagName(string name)
        {
            // The returned NodeList comes directly from the inherited lookup, and this member adds
            // no filtering of its own.
            return getElementsByTagName(name);
        }

        string global::org.w3c.dom.Element.getAttributeNS(string namespaceURI, string localName)
        {
            return getAttributeNS(namespaceURI, localName);
        }

        void global::org.w3c.dom.Element.removeAttributeNS(string namespaceURI, string localName)
        {
            removeAttributeNS(namespaceURI, localName);
        }

        global::org.w3c.dom.Attr global::org.w3c.dom.Element.getAttributeNodeNS(string namespaceURI, string localName)
        {
            return getAttributeNodeNS(namespaceURI, localName);
        }

        global::org.w3c.dom.Attr global::org.w3c.dom.Element.setAttributeNodeNS(global::org.w3c.dom.Attr newAttr)
        {
            return setAttributeNodeNS(newAttr);
        }

        global::org.w3c.dom.NodeList global::org.w3c.dom.Element.getElementsByTagNameNS(string namespaceURI, string localName)
        {
            // The namespace-aware lookup takes the URI and the local name separately, passing both
            // unchanged.
            return getElementsByTagNameNS(namespaceURI, localName);
        }

        bool global::org.w3c.dom.Element.hasAttribute(string name)
        {
            return hasAttribute(name);
        }

        bool global::org.w3c.dom.Element.hasAttributeNS(string namespaceURI, string localName)
        {
            return hasAttributeNS(namespaceURI, localName);
        }

        global::org.w3c.dom.TypeInfo global::org.w3c.dom.Element.getSchemaTypeInfo()
        {
            return getSchemaTypeInfo();
        }

        void global::org.w3c.dom.Element.setIdAttribute(string name, bool isId)
        {
            // A true isId marks the named attribute as an ID, and false unmarks it; the three
            // setId variants differ only in how the attribute is identified.
            setIdAttribute(name, isId);
        }

        void global::org.w3c.dom.Element.setIdAttributeNS(string namespaceURI, string localName, bool isId)
        {
            setIdAttributeNS(namespaceURI, localName, isId);
        }

        void global::org.w3c.dom.Element.setIdAttributeNode(global::org.w3c.dom.Attr idAttr, bool isId)
        {
            // This variant takes the attribute node itself rather than a name, and forwards both
            // arguments unchanged.
            setIdAttributeNode(idAttr, isId);
        }
    }
}
