/*
 * Extends HealthCareOrganizationTypeV2 with two repeated XML elements, Address and
 * HealthCareAdditionalInformation, which are written and read in that order through direct field
 * access. Neither list has a setter. Callers get the live list from its getter, which creates an
 * empty ArrayList on the first call, and change it in place.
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
		"OrganizationAddressbookType",
        "propOrder",
		new object[] {
			(byte)91,
			"addresses",
			"healthCareAdditionalInformations"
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
				"Lbe/belvilio/draratro/addressbook/core/v1/OrganizationContactInformationType, connector-utilities-addressbook, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		}
	})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"
	})]
	public class OrganizationAddressbookType : be.belvilio.draratro.aa.complextype.v1.HealthCareOrganizationTypeV2, global::java.io.Serializable.__Interface
	{
		// Java serialization compares this value when reading a stream, so changing it stops data
		// written with the old value from being read.
		private const global::System.Int64 serialVersionUID = (long)1L;
		// Stays null until the binder fills it or getAddresses runs, so a subclass that reads the
		// field directly can find null where the getter would give an empty list.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"Address"
		})]
		protected internal global::java.util.List addresses;
		// Follows the same lazy rule as addresses: it is null until the binder or
		// getHealthCareAdditionalInformations fills it.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareAdditionalInformation;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"HealthCareAdditionalInformation"
		})]
		protected internal global::java.util.List healthCareAdditionalInformations;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)54)]
		public OrganizationAddressbookType() : base()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Address;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			38,
			104,
			139
		})]
		public virtual global::java.util.List getAddresses()
		{
			// A document with no Address elements leaves the field null, and creating the list
			// here means callers never receive null.
			if ((object)addresses == null)
			{
				addresses = new global::java.util.ArrayList();
			}
			// The field itself is returned, not a copy, so adding to the result changes this
			// object.
			return addresses;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareAdditionalInformation;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			67,
			104,
			139
		})]
		public virtual global::java.util.List getHealthCareAdditionalInformations()
		{
			// Creates the list on first access, as getAddresses does, so the result is never null.
			if ((object)healthCareAdditionalInformations == null)
			{
				healthCareAdditionalInformations = new global::java.util.ArrayList();
			}
			return healthCareAdditionalInformations;
		}

		// Deserialization constructor; all field restoring happens in the base class constructor
		// it forwards to.
		[global::IKVM.Attributes.HideFromJava]
		protected OrganizationAddressbookType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext h) : base(g, h)
		{
		}
	}
} // namespace be.belvilio.draratro.aa.complextype.v1
#pragma warning restore 109
