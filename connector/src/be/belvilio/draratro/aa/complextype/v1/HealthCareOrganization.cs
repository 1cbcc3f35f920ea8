/*
 * Binds HealthCareOrganizationType and root element HealthCareOrganization as three repeated
 * children, written in the order Id, Name, Address as set by propOrder. Each list field starts
 * null, and its getter creates an empty ArrayList on first call and then returns that same live
 * list. There are no setters, so callers fill the object through those returned lists. .NET
 * serialization goes through ISerializable: GetObjectData and the deserializing constructor both
 * hand the whole object to the IKVM Serialization helper.
 */
using oasis.names.tc.saml._2_0.assertion;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.bind.annotation;
using be.belvilio.draratro.aa.complextype.v1;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[Implements(new string[] {"java.io.Serializable"})]
	[XmlTypeAttribute(name="HealthCareOrganizationType", propOrder=new string[] {"ids", "names", "addresses"})]
	[XmlRootElementAttribute(name="HealthCareOrganization")]
	[XmlAccessorTypeAttribute(XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public class HealthCareOrganization : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		// required=true marks Id as required in the schema metadata only; nothing here checks that
		// the list is non-empty before marshalling.
		[XmlElementAttribute(name="Id", required=true)]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
		protected internal java.util.List ids;

		[XmlElementAttribute(name="Name")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		protected internal java.util.List names;

		[XmlElementAttribute(name="Address")]
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
		protected internal java.util.List addresses;

		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HealthCareOrganization()
		{
		}

		[LineNumberTable(new byte[] { 38, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/TypeCodeType;>;")]
		public virtual java.util.List getIds()
		{
			// Example: a fresh instance has ids == null, and the first getIds() stores a new empty
			// list. A second call returns that same object, so items added after the first call
			// stay visible.
			if (ids == null)
			{
				ids = new java.util.ArrayList();
			}
			return ids;
		}

		[LineNumberTable(new byte[] { 67, 104, 139 })]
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

		[LineNumberTable(new byte[] { 96, 104, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
		public virtual java.util.List getAddresses()
		{
			if (addresses == null)
			{
				addresses = new java.util.ArrayList();
			}
			return addresses;
		}

		[HideFromJava]
		public static implicit operator java.io.Serializable(HealthCareOrganization g)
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

		// Counterpart of GetObjectData: it restores the fields from info, so the two must stay in
		// step when fields are added.
		[HideFromJava]
		protected HealthCareOrganization(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}
	}
}
