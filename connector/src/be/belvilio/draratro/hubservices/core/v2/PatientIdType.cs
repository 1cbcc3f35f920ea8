/*
 * Identifies a patient for JAXB XML binding by one or more id entries plus optional first, family
 * and full name strings. JAXB binds the fields directly, in propOrder sequence. The id list is
 * built lazily by its getter and has no setter, while the three names use plain get/set pairs.
 * .NET serialization is delegated in both directions to the IKVM runtime's Serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v2
{
	[Serializable]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "PatientIdType", propOrder = new string[]
	{
		"ids",
		"firstname",
		"familyname",
		"name"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class PatientIdType : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// JAXB needs this no-argument constructor when unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public PatientIdType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
		[LineNumberTable(new byte[]
		{
			39,
			104,
			139
		})]
		public virtual List getIds()
		{
			// On first access the list is created, and every later call returns that same
			// instance, so callers fill ids by adding to it. The schema requires at least one id,
			// but nothing here checks that the list is non-empty.
			if (ids == null)
			{
				ids = new ArrayList();
			}
			return ids;
		}

		public virtual string getFirstname()
		{
			return firstname;
		}

		public virtual void setFirstname(string value)
		{
			firstname = value;
		}

		public virtual string getFamilyname()
		{
			return familyname;
		}

		public virtual void setFamilyname(string value)
		{
			familyname = value;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string value)
		{
			name = value;
		}

		[HideFromJava]
		public static implicit operator Serializable(PatientIdType obj)
		{
			return Serializable.Cast(obj);
		}

		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The constructor that takes SerializationInfo reads back the same state that this
			// writes.
			Serialization.writeObject(this, info);
		}

		[SecurityCritical]
		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected PatientIdType(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject((object)this, info);
		}

		private const long serialVersionUID = 1L;

		// Items are written as repeated id elements, in list order.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/standards/kmehr/id/v1/IDPATIENT;>;")]
		[XmlElement(name = "id", required = true)]
		protected internal List ids;

		// Without an XmlElement annotation, each of these three fields maps to an optional element
		// named after the field.
		protected internal string firstname;

		protected internal string familyname;

		protected internal string name;
	}
}
