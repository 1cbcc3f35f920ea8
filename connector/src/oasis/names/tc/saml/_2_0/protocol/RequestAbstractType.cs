/*
 * Holds the fields shared by SAML 2.0 protocol request messages and maps them to XML through
 * field-level JAXB binding. Issuer, Signature and Extensions become child elements in that order,
 * while ID, Version, IssueInstant, Destination and Consent become attributes. Each field has a
 * getter and setter that store or return the reference without any checks, so the Required flags
 * in the annotations are not enforced when values are set. The class is abstract, and the
 * XmlSeeAlso list registers the concrete request types, so a binding context built from this type
 * also knows them. Binary serialization goes through the IKVM serialization helpers in both
 * directions.
 */
namespace oasis.names.tc.saml._2_0.protocol
{
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {
		typeof(global::oasis.names.tc.saml._2_0.protocol.NameIDMappingRequest),
		typeof(global::oasis.names.tc.saml._2_0.protocol.LogoutRequest),
		typeof(global::oasis.names.tc.saml._2_0.protocol.ManageNameIDRequest),
		typeof(global::oasis.names.tc.saml._2_0.protocol.ArtifactResolve),
		typeof(global::oasis.names.tc.saml._2_0.protocol.AuthnRequest),
		typeof(global::oasis.names.tc.saml._2_0.protocol.SubjectQueryAbstractType),
		typeof(global::oasis.names.tc.saml._2_0.protocol.AssertionIDRequest)
	})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "RequestAbstractType", PropOrder = new string[] {
		"issuer",
		"signature",
		"extensions"
	})]
	[global::System.Serializable]
	public abstract class RequestAbstractType : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Fixed serialization version number; changing it makes previously serialized instances
		// incompatible under Java serialization.
		private const global::System.Int64 serialVersionUID = 1L;
		// Issuer is bound in the SAML assertion namespace, not in this protocol namespace, so the
		// element must carry that namespace in the XML to be read into this field.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Issuer", Namespace = "urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::oasis.names.tc.saml._2_0.assertion.NameIDType issuer;
		// Signature uses the XML Digital Signature namespace; being second in PropOrder, it is
		// written after Issuer and before Extensions.
		[global::javax.xml.bind.annotation.XmlElement(Name = "Signature", Namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal global::org.w3._2000._09.xmldsig.Signature signature;
		[global::javax.xml.bind.annotation.XmlElement(Name = "Extensions")]
		protected internal global::oasis.names.tc.saml._2_0.protocol.ExtensionsType extensions;
		// XmlID makes this the identifier other elements can reference. CollapsedStringAdapter
		// trims leading and trailing whitespace and reduces inner whitespace runs to one space
		// when reading, so " a  b " is stored as "a b".
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "ID")]
		[global::javax.xml.bind.annotation.XmlID]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::javax.xml.bind.annotation.adapters.CollapsedStringAdapter))]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "ID", Required = true)]
		protected internal global::System.String id;
		// Required by the schema annotation; the field starts null, so callers must set it before
		// marshalling.
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Version", Required = true)]
		protected internal global::System.String version;
		// Held as a Joda DateTime and converted to and from xs:dateTime text by the
		// XmlDateTimeAdapter named here.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "IssueInstant", Required = true)]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(global::be.draratro.technicalconnector.adapter.XmlDateTimeAdapter))]
		protected internal global::org.joda.time.DateTime issueInstant;
		// Optional attribute; a null value leaves the attribute out of the marshalled XML.
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Destination")]
		protected internal global::System.String destination;
		[global::javax.xml.bind.annotation.XmlSchemaType(Name = "anyURI")]
		[global::javax.xml.bind.annotation.XmlAttribute(Name = "Consent")]
		protected internal global::System.String consent;
		[global::IKVM.Attributes.LineNumberTable(71)]
		public RequestAbstractType()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(109)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.NameIDType getIssuer()
		{
			return this.issuer;
		}
		
		// Replaces the reference as given; null clears the element so it is not written on
		// marshal.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 112, 98, 104 })]
		public virtual void setIssuer(global::oasis.names.tc.saml._2_0.assertion.NameIDType value)
		{
			this.issuer = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(133)]
		public virtual global::org.w3._2000._09.xmldsig.Signature getSignature()
		{
			return this.signature;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 98, 104 })]
		public virtual void setSignature(global::org.w3._2000._09.xmldsig.Signature value)
		{
			this.signature = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(157)]
		public virtual global::oasis.names.tc.saml._2_0.protocol.ExtensionsType getExtensions()
		{
			return this.extensions;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 100, 98, 104 })]
		public virtual void setExtensions(global::oasis.names.tc.saml._2_0.protocol.ExtensionsType value)
		{
			this.extensions = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(181)]
		public virtual global::System.String getID()
		{
			return this.id;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 94, 98, 104 })]
		public virtual void setID(global::System.String value)
		{
			this.id = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(205)]
		public virtual global::System.String getVersion()
		{
			return this.version;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 88, 98, 104 })]
		public virtual void setVersion(global::System.String value)
		{
			this.version = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(229)]
		public virtual global::org.joda.time.DateTime getIssueInstant()
		{
			return this.issueInstant;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 82, 98, 104 })]
		public virtual void setIssueInstant(global::org.joda.time.DateTime value)
		{
			this.issueInstant = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(253)]
		public virtual global::System.String getDestination()
		{
			return this.destination;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 76, 98, 104 })]
		public virtual void setDestination(global::System.String value)
		{
			this.destination = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(277)]
		public virtual global::System.String getConsent()
		{
			return this.consent;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 70, 98, 104 })]
		public virtual void setConsent(global::System.String value)
		{
			this.consent = value;
		}
		
		// Lets an instance be passed where the Java Serializable wrapper is expected by storing
		// this same object as the wrapper's reference, with no copy made.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(RequestAbstractType g)
		{
			global::java.io.Serializable i;
			i.__ref = (object)g;
			return i;
		}
		
		// Writes the object's state through the IKVM serialization helper; being virtual, it can
		// be overridden, and the explicit interface method below routes to it.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		// Explicit ISerializable entry point; it delegates to the virtual method so any override
		// in a subclass is used.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		// Deserialization constructor used by the .NET formatter; it restores the fields through
		// the IKVM read helper that matches the writer above.
		[global::IKVM.Attributes.HideFromJava]
		protected RequestAbstractType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}

	
}
}
