/*
 * Models the SAML RequestedAuthnContext element: two lists of URI strings, declaration references
 * and then class references, written as elements in the assertion namespace, plus an optional
 * Comparison attribute. The lists have no setters. Callers get them through their getters, which
 * create an empty ArrayList on first use, and then add or remove entries on the returned list
 * directly. Binary serialization uses the IKVM helpers.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlRootElement(Name = "RequestedAuthnContext")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RequestedAuthnContextType", PropOrder = new string[] {
		"authnContextDeclReves",
		"authnContextClassReves"
	})]
	[global::System.Serializable]
	public class RequestedAuthnContext : global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const global::System.Int64 serialVersionUID = 1L;
		// Raw java.util.List of URI strings; each entry becomes one AuthnContextDeclRef element.
		// Null means no entries have been added or read yet.
		[global::javax.xml.bind.annotation.XmlElement(Name = "AuthnContextDeclRef", Namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List authnContextDeclReves;
		[global::javax.xml.bind.annotation.XmlElement(Name = "AuthnContextClassRef", Namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List authnContextClassReves;
		// Optional; when null, the Comparison attribute is omitted from the XML.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Comparison")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType comparison;
		[global::IKVM.Attributes.LineNumberTable(52)]
		public RequestedAuthnContext()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 98, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getAuthnContextDeclReves()
		{
			// Never returns null. The first call stores a new empty list, and later calls return
			// that same live list, so changes the caller makes are kept in this object.
			if (this.authnContextDeclReves == null)
			{
				this.authnContextDeclReves = new global::java.util.ArrayList();
			}
			return this.authnContextDeclReves;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getAuthnContextClassReves()
		{
			// Same lazy pattern as the declaration list; an empty list created here marshals to no
			// AuthnContextClassRef elements.
			if (this.authnContextClassReves == null)
			{
				this.authnContextClassReves = new global::java.util.ArrayList();
			}
			return this.authnContextClassReves;
		}
		
		[global::IKVM.Attributes.LineNumberTable(133)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType getComparison()
		{
			return this.comparison;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 98, 104 })]
		public virtual void setComparison(global::oasis.names.tc.saml._2_0.protocol.AuthnContextComparisonType value)
		{
			this.comparison = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RequestedAuthnContext g)
		{
			// Wraps this same object as a Java Serializable reference without copying it.
			global::java.io.Serializable i;
			i.__ref = (object)g;
			return i;
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Writes state through the IKVM helper; the explicit interface method below delegates
			// here.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected RequestedAuthnContext(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Restores the state written by GetObjectData through the matching IKVM read helper.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}

	
}
}
