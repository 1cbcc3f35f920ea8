/*
 * Groups one ProfessionV3 with lists of addresses and health-care additional information for XML
 * binding and serialization. The profession is set directly, while each list is created lazily by
 * its getter and filled by callers through the returned reference. XmlSeeAlso brings two
 * addressbook core types into the same binding context.
 */
using System;
using IKVM.Attributes;
using javax.xml.bind.annotation;
#pragma warning disable CS1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	#region Annotations
	// Elements are written as Profession, then each Address, then each
	// HealthCareAdditionalInformation. The XmlSeeAlso entries are added to the JAXB context
	// whenever this type is bound.
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name="ProfessionalAddressbookType", propOrder=new string[]
	{
		"profession",
		"addresses",
		"healthCareAdditionalInformations"
	})]
	[global::javax.xml.bind.annotation.XmlSeeAlsoAttribute(new global::System.Type[]
	{
		typeof(be.belvilio.draratro.addressbook.core.v1.ProfessionalInformation),
		typeof(be.belvilio.draratro.addressbook.core.v1.ProfessionalInformationType)
	})]
	#endregion
	[global::System.Serializable]
	public class ProfessionalAddressbookType : global::System.Object, global::java.io.Serializable.__Interface
	{
		#region Fields
		// Version tag for serialization; it must stay in step with streams already written.
		private const long serialVersionUID = 1L;
		// The only required element; setProfession still accepts null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Profession", required=true)]
		protected internal be.belvilio.draratro.aa.complextype.v1.ProfessionV3 profession;
		// Optional repeated Address elements; an empty list writes none.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Address")]
		protected internal global::java.util.List addresses;
		// Optional repeated HealthCareAdditionalInformation elements, read from and written to
		// this field directly.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareAdditionalInformation;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="HealthCareAdditionalInformation")]
		protected internal global::java.util.List healthCareAdditionalInformations;
		#endregion
		#region Constructors
		[global::IKVM.Attributes.LineNumberTable(58)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ProfessionalAddressbookType() : base()
		{
		}
		// Deserialization constructor the subclasses call; the fields are restored through the IKVM helper.
		protected ProfessionalAddressbookType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { global::ikvm.@internal.Serialization.readObject(this, info); }
		#endregion
		#region Methods
		#region profession()Lbe.belvilio.draratro.aa.complextype.v1.ProfessionV3;
		public virtual be.belvilio.draratro.aa.complextype.v1.ProfessionV3 getProfession()
		{
			// Returns the stored reference itself, so changes to the returned ProfessionV3 also
			// change this object.
			return profession;
		}
		#endregion
		#region profession(Lbe.belvilio.draratro.aa.complextype.v1.ProfessionV3;)V
		public virtual void setProfession(be.belvilio.draratro.aa.complextype.v1.ProfessionV3 value)
		{
			profession = value;
		}
		#endregion
		#region addresses()Ljava.util.List;
		// Creates and stores an empty ArrayList when the field is null, then returns the same
		// instance on every call. There is no setter, so replacing the contents means clearing and
		// refilling this list.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 67, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getAddresses()
		{
			if (addresses == null)
			{
				addresses = new global::java.util.ArrayList();
			}
			return addresses;
		}
		#endregion
		#region healthCareAdditionalInformations()Ljava.util.List;
		// Same lazy pattern: a first call on a fresh object returns an empty stored list, never
		// null.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 96, 104, 139 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareAdditionalInformation;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getHealthCareAdditionalInformations()
		{
			if (healthCareAdditionalInformations == null)
			{
				healthCareAdditionalInformations = new global::java.util.ArrayList();
			}
			return healthCareAdditionalInformations;
		}
		#endregion
		#endregion
	}
}
