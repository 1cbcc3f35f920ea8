/*
 * Maps a pharmaceutical form element with a required Code attribute, a required Name child and any
 * number of StandardForm children. The class has no setter for the standard forms, so callers
 * change the lazily created list in place. The other two values use plain getter and setter pairs.
 * JAXB binds the fields directly, and .NET serialization goes through IKVM's Serialization helper
 * in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v5
{
	[javax.xml.bind.annotation.XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "PharmaceuticalFormWithStandardsType", propOrder = new string[]
	{
		"name",
		"standardForms"
	})]
	[Serializable]
	public class PharmaceuticalFormWithStandardsType : Object, ISerializable, java.io.Serializable.__Interface
	{
		public virtual ConsultTextType getName()
		{
			return this.name;
		}

		public virtual void setName(ConsultTextType value)
		{
			this.name = value;
		}

		// Creates an empty ArrayList on the first call when the field is null, then returns the
		// live list itself. Adding to the result therefore changes this object, and repeated calls
		// return the same instance.
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultStandardFormType;>;")]
		public virtual List getStandardForms()
		{
			bool flag = this.standardForms == null;
			if (flag)
			{
				this.standardForms = new ArrayList();
			}
			return this.standardForms;
		}

		public virtual void setCode(string value)
		{
			this.code = value;
		}

		public virtual string getCode()
		{
			return this.code;
		}

		[XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;
		// The Signature attribute types this as a List of ConsultStandardFormType. Each entry is
		// written as one StandardForm element, and an empty or null list writes none.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v5/ConsultStandardFormType;>;")]
		[XmlElement(name = "StandardForm")]
		protected internal List standardForms;
		[XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public PharmaceuticalFormWithStandardsType()
		{
		}

		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		protected PharmaceuticalFormWithStandardsType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		private const long serialVersionUID = 1L;
	}
}
