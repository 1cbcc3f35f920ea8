/*
 * Abstract base for SOAP fault child elements: it fixes the element's name at construction and
 * forwards the DOM interfaces to the underlying DOM classes. Both constructors pass the owning
 * document and a name (a NameImpl or a QName) straight to ElementImpl and add no state of their
 * own. Subclasses must say, through isStandardFaultElement, whether they are a standard fault
 * element. setElementQName always logs a severe message and throws, so no rename succeeds. The
 * explicit interface region maps each org.w3c.dom.Node and Element member either to this
 * instance's public member of the same name or to the member of a named Xerces DOM class.
 */
namespace com.sun.xml.@internal.messaging.saaj.soap.impl
{
	
	/// <summary>
	/// Declares javax.xml.soap.SOAPFaultElement as an implemented interface in the type's IKVM
	/// metadata, alongside the .NET interface list below.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.soap.SOAPFaultElement" })]
	public abstract class FaultElementImpl : ElementImpl, javax.xml.soap.SOAPFaultElement, javax.xml.soap.SOAPElement, javax.xml.soap.Node, global::org.w3c.dom.Node, global::org.w3c.dom.Element
	{
		
		// Has an empty body: calling it touches the type, so the static constructor below runs
		// first if it has not already. NoInlining keeps the call from being removed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		protected internal static void TriggerClassInit()
		{
		}
		
		// Each concrete subclass must supply this flag. Nothing in this class reads it.
		protected internal abstract bool isStandardFaultElement();

		// Adds nothing to ElementImpl's construction from a NameImpl, so any setup for fault
		// elements belongs in subclasses or the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal FaultElementImpl(com.sun.xml.@internal.messaging.saaj.soap.impl.SOAPDocumentImpl soapdi, com.sun.xml.@internal.messaging.saaj.soap.name.NameImpl ni)
			: base(soapdi, ni) {
		}
		
		// QName counterpart of the constructor above, with the same pass-through behaviour.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal FaultElementImpl(com.sun.xml.@internal.messaging.saaj.soap.impl.SOAPDocumentImpl soapdi, global::javax.xml.@namespace.QName qn)
			: base(soapdi, qn) {
		}
		
		// Every call fails: the name is never changed and a SOAPException always escapes, so
		// callers must not expect a returned element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "javax.xml.soap.SOAPException" })]
		public override global::javax.xml.soap.SOAPElement setElementQName(global::javax.xml.@namespace.QName qn){
			// Reads qn.getLocalPart() before anything else, so a null qn fails with a null
			// dereference here rather than with the SOAPException. The current and requested local
			// parts go to the resource key as its parameters.
			log.log(global::java.util.logging.Level.SEVERE, "SAAJ0146.impl.invalid.name.change.requested", new object[] { elementQName.getLocalPart(), qn.getLocalPart() });
			// For an element named faultcode and a request to rename it to detail, the message is
			// "Cannot change name for faultcode to detail". Only local parts appear, so a request
			// that changes only the namespace or prefix yields the same name twice.
			global::System.String message = (new global::java.lang.StringBuilder()).append("Cannot change name for ").append(elementQName.getLocalPart()).append(" to ").append(qn.getLocalPart()).toString();
			global::java.lang.Throwable.__suppressFillInStackTrace();
			throw new global::javax.xml.soap.SOAPException(message);
		}

		// Runs once, before the first static member call or instance construction, including the
		// call made through TriggerClassInit.
		[global::IKVM.Attributes.HideFromJava]
		static FaultElementImpl()
		{
			// Nothing else in this class touches ElementImpl.wh, so this call is the only reason
			// the static constructor exists here.
			ElementImpl.wh();
		}

		#region Explicit interface implementations
		
		// Unqualified calls such as this one bind to the class's public member, not back to the
		// explicit implementation, so they do not recurse. Members named only from an interface
		// can be reached only through a reference typed as that interface.
		string global::org.w3c.dom.Node.getNodeName()
		{
			return getNodeName();
		}

		string global::org.w3c.dom.Node.getNodeValue()
		{
			// The cast picks the member declared on the named Xerces class for this call instead
			// of relying on name lookup in this class.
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
			// Sibling and parent access goes through ChildNode, while child-list access goes
			// through ParentNode.
			return ((global::com.sun.org.apache.xerces.@internal.dom.ChildNode)this).getParentNode();
		}

		global::org.w3c.dom.NodeList global::org.w3c.dom.Node.getChildNodes()
		{
			return getChildNodes();
		}

		global::org.w3c.dom.Node global::org.w3c.dom.Node.getFirstChild()
		{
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
			// This cast names the Xerces DOM ElementImpl, not the SOAP ElementImpl base class of
			// the same simple name.
			return ((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).getAttributes();
		}

		global::org.w3c.dom.Node global::org.w3c.dom.Node.insertBefore(global::org.w3c.dom.Node newChild, global::org.w3c.dom.Node refChild)
		{
			// insertBefore, replaceChild and removeChild go through ParentNode.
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
			// Unlike the other child-changing methods, appendChild goes through NodeImpl. Keep
			// this mapping when changing forwarding targets.
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).appendChild(newChild);
		}

		bool global::org.w3c.dom.Node.hasChildNodes()
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).hasChildNodes();
		}

		global::org.w3c.dom.Node global::org.w3c.dom.Node.cloneNode(bool deep)
		{
			// deep has its usual DOM meaning: true copies the subtree, false copies only this
			// element and its attributes.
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
			return getNamespaceURI();
		}

		string global::org.w3c.dom.Node.getPrefix()
		{
			return getPrefix();
		}

		void global::org.w3c.dom.Node.setPrefix(string prefix)
		{
			// Forwards to the public setPrefix, so any prefix handling on the SOAP side also
			// applies to callers that use the DOM interface.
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
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).getBaseURI();
		}

		short global::org.w3c.dom.Node.compareDocumentPosition(global::org.w3c.dom.Node other)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).compareDocumentPosition(other);
		}

		string global::org.w3c.dom.Node.getTextContent()
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).getTextContent();
		}

		void global::org.w3c.dom.Node.setTextContent(string textContent)
		{
			((global::com.sun.org.apache.xerces.@internal.dom.ParentNode)this).setTextContent(textContent);
		}

		bool global::org.w3c.dom.Node.isSameNode(global::org.w3c.dom.Node other)
		{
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
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).setUserData(key, data, handler);
		}

		object global::org.w3c.dom.Node.getUserData(string key)
		{
			return ((global::com.sun.org.apache.xerces.@internal.dom.NodeImpl)this).getUserData(key);
		}

		// The Element members below mostly go to the class's public methods, so overrides on the
		// SOAP side take effect for callers that use the DOM interface.
		string global::org.w3c.dom.Element.getTagName()
		{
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

		// removeAttribute goes through the Xerces class, while removeAttributeNS at the next group
		// goes to the public member.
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
			return setAttributeNode(newAttr);
		}

		global::org.w3c.dom.Attr global::org.w3c.dom.Element.removeAttributeNode(global::org.w3c.dom.Attr oldAttr)
		{
			return removeAttributeNode(oldAttr);
		}

		global::org.w3c.dom.NodeList global::org.w3c.dom.Element.getElementsByTagName(string name)
		{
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
			// setIdAttribute goes to the public member, but the two other ID setters below go
			// through the Xerces ElementImpl.
			setIdAttribute(name, isId);
		}

		// Goes through the Xerces class, as with removeAttribute above.
		void global::org.w3c.dom.Element.setIdAttributeNS(string namespaceURI, string localName, bool isId)
		{
			((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).setIdAttributeNS(namespaceURI, localName, isId);
		}

		void global::org.w3c.dom.Element.setIdAttributeNode(global::org.w3c.dom.Attr idAttr, bool isId)
		{
			((global::com.sun.org.apache.xerces.@internal.dom.ElementImpl)this).setIdAttributeNode(idAttr, isId);
		}

		#endregion
	}
}
