/*
 * Binds the HealthCareOrganizationTypeV2 schema type: one Id plus lists of type codes, friendly
 * names and names, written in that order. It carries no root element annotation, so JAXB uses it
 * only as the type of an element declared elsewhere or through a wrapper. The single Id has a
 * plain getter and setter, while each list is created lazily by its getter and filled through the
 * returned reference. Serialization is handed to the IKVM helper in both directions.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;
using be.belvilio.draratro.aa.complextype.v1;

namespace be.belvilio.draratro.aa.complextype.v1
{
	/// <summary>
	/// XmlSeeAlso makes JAXB load the two listed classes into the same context whenever this one is
	/// bound, so their mappings are known alongside it.
	/// </summary>
	[Implements(new string[] {"java.io.Serializable"})]
	[XmlSeeAlso(new Type[] {typeof(OrganizationAddressbookType), typeof(be.belvilio.draratro.addressbook.protocol.v1.HealthCareOrganization)})]
	[XmlTypeAttribute(name="HealthCareOrganizationTypeV2", propOrder=new string[] {"id", "organizationTypeCodes", "organizationTypeFriendlyNames", "names"})]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class HealthCareOrganizationTypeV2 : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// Single required Id; setId accepts null without complaint, so the required flag is schema
		// metadata only.
		[XmlElementAttribute(name="Id", required=true)]
		protected internal TypeCodeType id;

		[XmlElementAttribute(name="OrganizationTypeCode", required=true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
		protected internal java.util.List organizationTypeCodes;

		// Holds NameType items just like names but under the OrganizationTypeFriendlyName element;
		// in XML the element name, not the item type, keeps the two lists apart.
		[XmlElementAttribute(name="OrganizationTypeFriendlyName", required=true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		protected internal java.util.List organizationTypeFriendlyNames;

		[XmlElementAttribute(name="Name")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		protected internal java.util.List names;

		[LineNumberTable(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HealthCareOrganizationTypeV2()
		{
		}

		public virtual TypeCodeType getId()
		{
			return id;
		}

		public virtual void setId(TypeCodeType value)
		{
			id = value;
		}

		[LineNumberTable(new byte[] { 70, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
		public virtual java.util.List getOrganizationTypeCodes()
		{
			// Lazy creation, the same in each of the three list getters: null becomes a new empty
			// ArrayList stored in the field, and that instance is returned on every later call.
			if (organizationTypeCodes == null)
			{
				organizationTypeCodes = new java.util.ArrayList();
			}
			return organizationTypeCodes;
		}

		[LineNumberTable(new byte[] { 99, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		public virtual java.util.List getOrganizationTypeFriendlyNames()
		{
			if (organizationTypeFriendlyNames == null)
			{
				organizationTypeFriendlyNames = new java.util.ArrayList();
			}
			return organizationTypeFriendlyNames;
		}

		[LineNumberTable(new byte[] { 160, 64, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		public virtual java.util.List getNames()
		{
			if (names == null)
			{
				names = new java.util.ArrayList();
			}
			return names;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(HealthCareOrganizationTypeV2 g)
		{
			return java.io.Serializable.Cast(g);
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected HealthCareOrganizationTypeV2(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
