/*
 * Binds one person record: required SSIN and PersonData elements plus optional ModificationDate
 * and Origin attributes. Accessors store and return references as given, with no validation.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.consultrn._1_0.core
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PersonType", propOrder = new string[]
	{
		"ssin",
		"personData"
	})]
	[Implements(new string[] { "java.io.Serializable" })]
	public class PersonType : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[XmlElement(name = "SSIN", required = true)]
		protected internal EncodedSSINType ssin;

		// This element is marked required, but the constructor leaves it null, so callers must set
		// it.
		[XmlElement(name = "PersonData", required = true)]
		protected internal PersonDataType personData;

		// The date is kept as plain text and never parsed here, so whatever format arrives passes
		// through unchanged.
		[XmlAttribute(name = "ModificationDate")]
		protected internal string modificationDate;

		// This attribute is written as the OriginType constant's name. A value matching neither
		// constant cannot become an OriginType through fromValue.
		[XmlAttribute(name = "Origin")]
		protected internal OriginType origin;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)50)]
		public PersonType()
		{
		}

		public virtual EncodedSSINType getSSIN()
		{
			return this.ssin;
		}

		public virtual void setSSIN(EncodedSSINType value)
		{
			this.ssin = value;
		}

		public virtual PersonDataType getPersonData()
		{
			return this.personData;
		}

		public virtual void setPersonData(PersonDataType value)
		{
			this.personData = value;
		}

		public virtual string getModificationDate()
		{
			return this.modificationDate;
		}

		public virtual void setModificationDate(string value)
		{
			this.modificationDate = value;
		}

		public virtual OriginType getOrigin()
		{
			return this.origin;
		}

		public virtual void setOrigin(OriginType value)
		{
			this.origin = value;
		}
	}
}
