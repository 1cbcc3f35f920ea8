/*
 * Describes a profession by a single code string, a list of friendly names and a list of SAML
 * assertion attributes. The lists are created lazily by their getters and have no setters, so
 * callers fill them by adding to the list they get back. ProfessionalType extends this type with
 * specialities.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
#pragma warning disable CS1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	#region Annotations
	// Elements are written as ProfessionCode, then each ProfessionFriendlyName, then each
	// Attribute. XmlSeeAlso registers the ProfessionalType subclass with the same binding context.
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ProfessionType", propOrder=new string[]
	{
		"professionCode",
		"professionFriendlyNames",
		"attributes"
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
	{
		typeof(be.belvilio.draratro.aa.complextype.v1.ProfessionalType)
	})]
	#endregion
	[global::System.Serializable]
	public class ProfessionType : global::System.Object, global::java.io.Serializable.__Interface
	{
		#region Fields
		private const long serialVersionUID = 1L;
		// A plain string code, unlike ProfessionV2, whose codes are ProfessionCode objects that
		// carry attributes.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ProfessionCode", required=true)]
		protected internal global::System.String professionCode;
		// The list is declared raw; the Signature attribute records that it holds NameType items,
		// and each item becomes one repeated ProfessionFriendlyName element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="ProfessionFriendlyName", required=true)]
		protected internal global::java.util.List professionFriendlyNames;
		// Each Attribute element is bound in the SAML 2.0 assertion namespace, not in this type's
		// own namespace.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_2_0/assertion/Attribute;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Attribute", @namespace="urn:oasis:names:tc:SAML:2.0:assertion")]
		protected internal global::java.util.List attributes;
		#endregion
		#region Constructors
		[global::IKVM.Attributes.LineNumberTable(56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProfessionType() : base()
		{
		}
		#endregion
		#region Methods
		#region professionCode()Ljava.lang.String;
		public virtual global::System.String getProfessionCode()
		{
			return professionCode;
		}
		#endregion
		#region professionCode(Ljava.lang.String;)V
		public virtual void setProfessionCode(global::System.String value)
		{
			professionCode = value;
		}
		#endregion
		#region professionFriendlyNames()Ljava.util.List;
		// On first call this creates an empty ArrayList and keeps it, so the result is never null
		// and later calls return the same live list. Adding to it changes this object, and a fresh
		// object yields an empty list.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 65, 104, 139 })]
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
		// Same lazy creation as the friendly names: a null field becomes an empty list that is
		// stored and returned on every later call.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 94, 104, 139 })]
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
		#endregion
	}
}
