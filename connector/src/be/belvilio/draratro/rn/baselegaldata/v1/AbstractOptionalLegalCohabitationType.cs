/*
 * Abstract holder for a legal cohabitation record that JAXB maps to an XML type with Partner,
 * Registration and InceptionDate elements in that order, and whose subclass types are registered
 * for binding. The getters and setters read and write the protected fields directly, with no
 * checks. .NET serialization goes through the IKVM Serialization helper in both directions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using org.joda.time;
using be.draratro.technicalconnector.adapter;
using javax.xml.bind;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AbstractOptionalLegalCohabitationType", propOrder = new string[] { "partner", "registration", "inceptionDate" })]
	[XmlSeeAlso(new System.Type[] { typeof(LegalCohabitationBaseType), typeof(LegalCohabitationWithStatusAndSourceType) })]
	public abstract class AbstractOptionalLegalCohabitationType : object, ISerializable, Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "Partner")]
		protected internal PartnerType partner;

		[XmlElement(name = "Registration")]
		protected internal LegalCohabitationRegistrationType registration;

		// The Joda DateTime is written and read as an xs:date string through XmlDateAdapter rather
		// than bound as the DateTime type itself.
		[XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[XmlElement(name = "InceptionDate", type = typeof(string))]
		[XmlSchemaType(name = "date")]
		protected internal DateTime inceptionDate;

		[LineNumberTable(52)]
		public AbstractOptionalLegalCohabitationType()
		{
		}

		[LineNumberTable(75)]
		public virtual PartnerType getPartner()
		{
			return partner;
		}

		[LineNumberTable(new byte[] { 159, 121, 162, 104 })]
		public virtual void setPartner(PartnerType value)
		{
			// Stores the value as given, including null.
			partner = value;
		}

		[LineNumberTable(99)]
		public virtual LegalCohabitationRegistrationType getRegistration()
		{
			return registration;
		}

		[LineNumberTable(new byte[] { 159, 115, 162, 104 })]
		public virtual void setRegistration(LegalCohabitationRegistrationType value)
		{
			registration = value;
		}

		[LineNumberTable(123)]
		public virtual DateTime getInceptionDate()
		{
			return inceptionDate;
		}

		[LineNumberTable(new byte[] { 159, 109, 162, 104 })]
		public virtual void setInceptionDate(DateTime value)
		{
			inceptionDate = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(AbstractOptionalLegalCohabitationType abstractOptionalLegalCohabitationType)
		{
			return Serializable.Cast(abstractOptionalLegalCohabitationType);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// writeObject copies this object's fields into info, and the protected constructor
			// below reads them back with readObject.
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Forwards to the protected virtual method so that subclasses can override
			// serialization.
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected AbstractOptionalLegalCohabitationType(SerializationInfo info, StreamingContext context)
		{
			// Runs when .NET deserializes the object and restores the fields that GetObjectData
			// wrote.
			Serialization.readObject(this, info);
		}
	}
}
