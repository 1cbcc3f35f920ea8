/*
 * Describes an organization type for XML exchange. Its first three parts repeat: type codes,
 * friendly names and SAML 2.0 Attributes. They are followed by optional check-digit and pattern
 * strings and a required allowed-services list, in that element order. Compared with
 * OrganizationDescriberType it has no OrganizationType element and holds codes and attributes as
 * lists. Each list is created empty by its getter on first call and has no setter, so callers fill
 * it in place, while single values use plain get and set pairs.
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
		"OrganizationDescriberTypeV2",
        "propOrder",
		new object[] {
			(byte)91,
			"organizationTypeCodes",
			"organizationTypeFriendlyNames",
			"attributes",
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
				"Lbe/belvilio/draratro/aa/complextype/v1/SupportedOrganizationV2, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class OrganizationDescriberTypeV2 : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Checked by Java deserialization; changing it makes earlier streams fail to load.
		private const global::System.Int64 serialVersionUID = (long)1L;
		// Each OrganizationTypeCode element becomes one list entry. The XmlType propOrder names
		// this field, so renaming the field means changing propOrder too.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"OrganizationTypeCode",
			"required",
			true
		})]
		protected internal global::java.util.List organizationTypeCodes;
		// Marked required for the binding only; when the XML has no such elements, the getter
		// gives an empty list.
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
		// Entries are matched in the SAML 2.0 assertion namespace, not this type's own namespace,
		// so Attribute elements in the local namespace are not collected here.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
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
		protected internal global::java.util.List attributes;
		// Optional; stays null when the CheckDigit element is absent.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"CheckDigit"
		})]
		protected internal string checkDigit;
		// Optional pattern kept as text; nothing in this class compiles or applies it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Regex"
		})]
		protected internal string regex;
		// Required for the binding, but setAllowedBaseServices stores null without complaint.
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
		[global::IKVM.Attributes.LineNumberTable((ushort)62)]
		public OrganizationDescriberTypeV2()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			53,
			104,
			139
		})]
		public virtual global::java.util.List getOrganizationTypeCodes()
		{
			// A document with no OrganizationTypeCode elements leaves the field null, and the
			// getter turns that into an empty list.
			if ((object)organizationTypeCodes == null)
			{
				organizationTypeCodes = new global::java.util.ArrayList();
			}
			// The live list is returned, not a copy, so the caller's changes are kept and later
			// serialized.
			return organizationTypeCodes;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			82,
			104,
			139
		})]
		public virtual global::java.util.List getOrganizationTypeFriendlyNames()
		{
			// Uses the same lazy creation as the type codes, so the result is never null.
			if ((object)organizationTypeFriendlyNames == null)
			{
				organizationTypeFriendlyNames = new global::java.util.ArrayList();
			}
			return organizationTypeFriendlyNames;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			111,
			104,
			139
		})]
		public virtual global::java.util.List getAttributes()
		{
			// Created on first access so callers can add SAML attributes without a null check.
			if ((object)attributes == null)
			{
				attributes = new global::java.util.ArrayList();
			}
			// Returning the field lets callers fill the list in place, which is the only way to
			// set its contents since there is no setter.
			return attributes;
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
			// The IKVM helper writes the fields into g; the streaming context h is ignored.
			global::ikvm.@internal.Serialization.writeObject((object)this, g);
		}

		// Forwards the interface call to the protected virtual method so that overrides in
		// subclasses take effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected OrganizationDescriberTypeV2(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h)
		{
			// Restores all fields from g; the public constructor is not run on this path.
			global::ikvm.@internal.Serialization.readObject((object)this, g);
		}
	}
} // namespace be.belvilio.draratro.aa.complextype.v1
#pragma warning restore 109
