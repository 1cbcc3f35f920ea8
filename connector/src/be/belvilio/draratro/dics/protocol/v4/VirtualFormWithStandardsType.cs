/*
 * Describes a form record for XML binding: a required abbreviation and name, an optional
 * description and any number of standard forms, added to the key fields of VirtualFormKeyType. The
 * single-valued fields have plain get/set pairs. The standard-form list is created lazily by its
 * getter and is changed in place, because it has no setter. JAXB binds the fields directly in
 * propOrder order, and .NET deserialization is passed to the base class constructor.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v4.refdata;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "VirtualFormWithStandardsType", propOrder = new string[] { "abbreviation", "name", "description", "standardForms" })]
	[Implements(new string[] { "java.io.Serializable" })]
	public class VirtualFormWithStandardsType : VirtualFormKeyType, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		[XmlElement(name = "Abbreviation", required = true)]
		protected internal ConsultTextType abbreviation;
		[XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;
		[XmlElement(name = "Description")]
		protected internal ConsultTextType description;
		// The Signature attribute keeps the element type ConsultStandardFormType, which the raw
		// java.util.List does not carry.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardFormType;>;")]
		[XmlElement(name = "StandardForm")]
		protected internal global::java.util.List standardForms;

		[LineNumberTable(52)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public VirtualFormWithStandardsType()
		{
		}

		public virtual ConsultTextType getAbbreviation()
		{
			return abbreviation;
		}

		public virtual void setAbbreviation(ConsultTextType value)
		{
			abbreviation = value;
		}

		public virtual ConsultTextType getName()
		{
			return name;
		}

		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		public virtual ConsultTextType getDescription()
		{
			return description;
		}

		public virtual void setDescription(ConsultTextType value)
		{
			description = value;
		}

		// This returns the live list, so adding to or clearing it changes this object directly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultStandardFormType;>;")]
		[LineNumberTable(new byte[] { 112, 104, 139 })]
		public virtual global::java.util.List getStandardForms()
		{
			// If no StandardForm elements were read, the list is created here, so callers never
			// see null; later calls return the same instance.
			if (standardForms == null)
			{
				standardForms = new global::java.util.ArrayList();
			}
			return standardForms;
		}

		// This class adds no state of its own to restore, so the base constructor handles the
		// whole deserialization.
		[HideFromJava]
		protected VirtualFormWithStandardsType(SerializationInfo info_, StreamingContext context_)
			: base(info_, context_)
		{
		}
	}
}
