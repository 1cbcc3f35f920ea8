/*
 * Binds a ProfessionV2 root element carrying a list of ProfessionCode objects, a list of friendly
 * names, a list of SAML attributes and an e-mail address. The three lists have no setters; each
 * getter creates its list on first use and returns the same live instance after that, so callers
 * build content by adding items. Only the e-mail address is set directly.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
#pragma warning disable CS1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	#region Annotations
	// Sets the element order as codes, friendly names, attributes, then the e-mail address.
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ProfessionTypeV2", propOrder=new string[]
	{
		"professionCodes",
		"professionFriendlyNames",
		"attributes",
		"eMailAddress"
	})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(name="ProfessionV2")]
	#endregion
	[global::System.Serializable]
	public class ProfessionV2 : global::System.Object, global::java.io.Serializable.__Interface
	{
		#region Fields
		private const long serialVersionUID = 1L;
		// Unlike ProfessionType's single string, each entry is a ProfessionCode carrying its own
		// authenticSource and type attributes.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionCode;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ProfessionCode", required=true)]
		protected internal global::java.util.List professionCodes;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ProfessionFriendlyName", required=true)]
		protected internal global::java.util.List professionFriendlyNames;
		// Entries are SAML 2.0 assertion Attribute objects, written in that namespace.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::java.util.List attributes;
		// This field has no XmlElement annotation; under FIELD access JAXB still binds it, using
		// the field name as the element name, and it is not marked required.
		protected internal global::System.String eMailAddress;
		#endregion
		#region Constructors
		[global::IKVM.Attributes.LineNumberTable(56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProfessionV2() : base()
		{
		}
		#endregion
		#region Methods
		#region professionCodes()Ljava.util.List;
		// The field starts null; the first call stores a new empty ArrayList and returns it. Later
		// calls return that same list, so two calls both see items added through either one.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 42, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionCode;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getProfessionCodes()
		{
			if (professionCodes == null)
			{
				professionCodes = new global::java.util.ArrayList();
			}
			return professionCodes;
		}
		#endregion
		#region professionFriendlyNames()Ljava.util.List;
		// Lazily created like the codes list; never returns null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 71, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getProfessionFriendlyNames()
		{
			if (professionFriendlyNames == null)
			{
				professionFriendlyNames = new global::java.util.ArrayList();
			}
			return professionFriendlyNames;
		}
		#endregion
		#region attributes()Ljava.util.List;
		// Lazily created on first access and then shared; adding to the result adds Attribute
		// elements to the output.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 100, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAttributes()
		{
			if (attributes == null)
			{
				attributes = new global::java.util.ArrayList();
			}
			return attributes;
		}
		#endregion
		#region eMailAddress()Ljava.lang.String;
		// Plain accessor pair; null means no address is set.
		public virtual global::System.String getEMailAddress()
		{
			return eMailAddress;
		}
		#endregion
		#region eMailAddress(Ljava.lang.String;)V
		public virtual void setEMailAddress(global::System.String value)
		{
			eMailAddress = value;
		}
		#endregion
		#endregion
	}
}
