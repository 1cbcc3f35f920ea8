/*
 * Carries one organization-type description for XML exchange. It holds a required code, required
 * friendly names, a required identifier and a required SAML 2.0 Attribute, then optional
 * check-digit and pattern strings and a required list of allowed base services, bound in that
 * element order by direct field access. Single values use plain get and set pairs that store
 * whatever they are given, null included. The friendly names live in a list that its getter
 * creates on first use and that callers fill in place. Binary .NET serialization is handed to the
 * IKVM serialization helpers through GetObjectData and the protected constructor, so writing and
 * reading follow the same field-based path.
 */
#pragma warning disable 109
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
        "name",
		"OrganizationDescriberType",
        "propOrder",
		new object[] {
			(byte)91,
			"organizationTypeCode",
			"organizationTypeFriendlyNames",
			"organizationType",
			"attribute",
			"checkDigit",
			"regex",
			"allowedBaseServices"
		}
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlSeeAlso;",
		"value",
			new object[] {
			(byte)91,
			new object[] {
				(byte)99,
				"Lbe/belvilio/draratro/aa/complextype/v1/SupportedOrganization, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class OrganizationDescriberType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Compared on Java deserialization; a different value makes old streams unreadable.
		private const global::System.Int64 serialVersionUID = (long)1L;
		// Marked required for the XML binding only; setOrganizationTypeCode does not enforce this
		// and accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"OrganizationTypeCode",
			"required",
			true
		})]
		protected internal string organizationTypeCode;
		// Holds one entry per OrganizationTypeFriendlyName element. There is no setter, so the
		// contents are changed through the list that getOrganizationTypeFriendlyNames returns.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"OrganizationTypeFriendlyName",
			"required",
			true
		})]
		protected internal global::java.util.List organizationTypeFriendlyNames;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"OrganizationType",
			"required",
			true
		})]
		protected internal be.belvilio.draratro.aa.complextype.v1.OrganizationIdentifierType organizationType;
		// Matched in the SAML 2.0 assertion namespace rather than this type's own namespace, so an
		// Attribute element written in the local namespace does not bind to this field.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Attribute",
            "namespace",
			"urn:oasis:names:tc:SAML:2.0:assertion",
			"required",
			true
		})]
		protected internal global::oasis.names.tc.saml._2_0.assertion.Attribute attribute;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CheckDigit"
		})]
		protected internal string checkDigit;
		// Held as plain text; nothing in this class compiles the pattern or checks any code
		// against it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Regex"
		})]
		protected internal string regex;
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"AllowedBaseServices",
			"required",
			true
		})]
		protected internal be.belvilio.draratro.aa.complextype.v1.BaseServiceListType allowedBaseServices;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)64)]
		public OrganizationDescriberType()
		{
		}

		public virtual string getOrganizationTypeCode()
		{
			return organizationTypeCode;
		}

		public virtual void setOrganizationTypeCode(string value)
		{
			organizationTypeCode = value;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			81,
			104,
			139
		})]
		public virtual global::java.util.List getOrganizationTypeFriendlyNames()
		{
			// The list is null until first use or until the binder fills it, and creating it here
			// spares callers a null check.
			if ((object)organizationTypeFriendlyNames == null)
			{
				organizationTypeFriendlyNames = new global::java.util.ArrayList();
			}
			// Returns the live field, so what the caller adds is what the binder later writes out.
			return organizationTypeFriendlyNames;
		}

		public virtual be.belvilio.draratro.aa.complextype.v1.OrganizationIdentifierType getOrganizationType()
		{
			return organizationType;
		}

		public virtual void setOrganizationType(be.belvilio.draratro.aa.complextype.v1.OrganizationIdentifierType value)
		{
			organizationType = value;
		}

		public virtual global::oasis.names.tc.saml._2_0.assertion.Attribute getAttribute()
		{
			return attribute;
		}

		public virtual void setAttribute(global::oasis.names.tc.saml._2_0.assertion.Attribute value)
		{
			attribute = value;
		}

		public virtual string getCheckDigit()
		{
			return checkDigit;
		}

		public virtual void setCheckDigit(string value)
		{
			checkDigit = value;
		}

		public virtual string getRegex()
		{
			return regex;
		}

		public virtual void setRegex(string value)
		{
			regex = value;
		}

		public virtual be.belvilio.draratro.aa.complextype.v1.BaseServiceListType getAllowedBaseServices()
		{
			return allowedBaseServices;
		}

		public virtual void setAllowedBaseServices(be.belvilio.draratro.aa.complextype.v1.BaseServiceListType value)
		{
			allowedBaseServices = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h)
		{
			// Writes this object's fields into g through the IKVM helper; the streaming context h
			// is not read.
			global::ikvm.@internal.Serialization.writeObject((object)this, g);
		}

		// Explicit interface entry point that forwards to the protected virtual method, so a
		// subclass override is what serialization actually runs.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected OrganizationDescriberType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h)
		{
			// Deserialization constructor: readObject fills the fields from g, and the public
			// constructor is not called on this path.
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
} // namespace be.belvilio.draratro.aa.complextype.v1
#pragma warning restore 109
