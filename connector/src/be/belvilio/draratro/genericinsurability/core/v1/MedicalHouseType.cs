/*
 * Holds one period record that JAXB maps to and from XML: a start date, an end date and three
 * Boolean flags. Access is set to FIELD, so JAXB reads and writes the protected fields directly
 * and never calls the getters or setters; these are plain accessors for other code and add no
 * checks. The two dates become child elements and the flags become attributes. Java serialization
 * and .NET ISerializable are both routed to the IKVM runtime helpers, which read and write the
 * same fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using j = global::java;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
	/// <summary>
	/// propOrder puts PeriodStart before PeriodEnd in the output; the three flags are not listed
	/// because propOrder orders only elements, not attributes.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"MedicalHouseType",
		"propOrder",
		new object[]
		{
			(byte)91,
			"periodStart",
			"periodEnd"
		}
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class MedicalHouseType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Leaves every field null; JAXB needs a parameterless constructor to create instances
		// while unmarshalling.
		[LineNumberTable(53)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MedicalHouseType()
		{
		}

		// Returns null until a value is set or unmarshalled, because the required marker on the
		// field only describes the XML and the setter accepts null.
		public virtual global::org.joda.time.DateTime getPeriodStart()
		{
			return this.periodStart;
		}

		public virtual void setPeriodStart(global::org.joda.time.DateTime value)
		{
			this.periodStart = value;
		}

		public virtual global::org.joda.time.DateTime getPeriodEnd()
		{
			return this.periodEnd;
		}

		// Null is allowed here, and because PeriodEnd is not marked required, JAXB then leaves the
		// element out of the output.
		public virtual void setPeriodEnd(global::org.joda.time.DateTime value)
		{
			this.periodEnd = value;
		}

		// Returns the wrapper Boolean, so there are three outcomes: true, false, or null when the
		// Nurse attribute was absent. Unboxing without a null check can fail.
		public virtual global::java.lang.Boolean isNurse()
		{
			return this.nurse;
		}

		public virtual void setNurse(global::java.lang.Boolean value)
		{
			this.nurse = value;
		}

		public virtual global::java.lang.Boolean isMedical()
		{
			return this.medical;
		}

		public virtual void setMedical(global::java.lang.Boolean value)
		{
			this.medical = value;
		}

		public virtual global::java.lang.Boolean isKine()
		{
			return this.kine;
		}

		public virtual void setKine(global::java.lang.Boolean value)
		{
			this.kine = value;
		}

		// Lets C# code pass an instance wherever java.io.Serializable is expected, going through
		// the interface's Cast helper.
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(MedicalHouseType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		// .NET serialization hands the whole object to the IKVM writeObject helper instead of
		// adding fields one by one, so the Java field layout is what gets stored.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo v, StreamingContext p1)
		{
			ikvm.@internal.Serialization.writeObject(this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// The counterpart of GetObjectData: the IKVM readObject helper refills the fields from the
		// stored data.
		[HideFromJava]
		protected MedicalHouseType(SerializationInfo v, StreamingContext p1)
		{
			ikvm.@internal.Serialization.readObject(this, v);
		}

		// Java serialization compares this value on read, so changing it makes data written with
		// the old value unreadable.
		private const long serialVersionUID = 1L;

		// Maps to the PeriodStart element, marked required and typed as xs:date, with the value
		// converted through the adapter class named in the attribute.
		[global::javax.xml.bind.annotation.XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"PeriodStart",
			"required",
			true,
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"date"
		})]
		protected internal global::org.joda.time.DateTime periodStart;

		// Same mapping as periodStart, but without required, so a null value simply means no
		// PeriodEnd element.
		[global::javax.xml.bind.annotation.XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"name",
			"PeriodEnd",
			"type",
			new object[]
			{
				(byte)99,
				"Ljava/lang/String, IKVM/OpenJDK/Core, Version=7/4/5256/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;",
			"value",
			new object[]
			{
				(byte)99,
				"Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=3/0/0/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;"
			}
		})]
		[global::javax.xml.bind.annotation.XmlSchemaType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlSchemaType;",
			"name",
			"date"
		})]
		protected internal global::org.joda.time.DateTime periodEnd;

		// Maps to the Nurse attribute; a null field means the attribute is left out, and an absent
		// attribute leaves the field null. Medical and Kine below follow the same rule.
		[global::javax.xml.bind.annotation.XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Nurse"
		})]
		protected internal global::java.lang.Boolean nurse;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Medical"
		})]
		protected internal global::java.lang.Boolean medical;

		[global::javax.xml.bind.annotation.XmlAttribute(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAttribute;",
			"name",
			"Kine"
		})]
		protected internal global::java.lang.Boolean kine;
	}
}
