/*
 * Defines two entity kinds as a Java-style enum whose XML text differs from the constant name. The
 * private constructor gives each instance its own XML spelling. value() returns that spelling, and
 * fromValue() maps it back by scanning all constants, while valueOf() still expects the Java name.
 * For example, ORGANIZATION is written as "Organization", and fromValue("Organization") returns
 * it.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;
using ikvm;


namespace be.belvilio.draratro.certra.core.v2
{
	[XmlType(name = "EntityType")]
	[XmlEnum]
	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Final | Modifiers.Super)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/certra/core/v2/EntityType;>;")]
	public sealed class EntityType : global::java.lang.Enum
	{
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			107,
			104
		})]
		private EntityType(string str, int i, string v) : base(str, i)
		{
			// Stored per instance so value() and fromValue() use the XML spelling instead of
			// name().
			xmlValue = v;
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[]
		{
			159,
			134,
			130,
			150,
			246,
			58
		})]
        static EntityType()
        {
            // Ordinals 0 and 1 follow declaration order. The third argument must equal the
            // XmlEnumValue on the matching field, or value() and the JAXB mapping disagree.
            naturalPerson = new EntityType("NATURAL_PERSON", 0, "NaturalPerson");
            organization = new EntityType("ORGANIZATION", 1, "Organization");
            allValues = new EntityType[] { naturalPerson, organization };
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EntityType NATURAL_PERSON
		{
			[HideFromJava]
			get
			{
				return naturalPerson;
			}
		}

		[LineNumberTable(30)]
		public static EntityType[] values()
		{
			return (EntityType[])allValues.Clone();
		}

		[LineNumberTable(30)]
		public static EntityType valueOf(string name)
		{
			// Takes the Java constant name, such as "NATURAL_PERSON"; passing the XML text
			// "NaturalPerson" here throws IllegalArgumentException.
			return (EntityType)global::java.lang.Enum.valueOf(ClassLiteral<EntityType>.Value, name);
		}

		[LineNumberTable(45)]
		public string value()
		{
			return xmlValue;
		}

		[LineNumberTable(new byte[]
		{
			159,
			130,
			98,
			119,
			114,
			3,
			234,
			69
		})]
		public static EntityType fromValue(string v)
		{
			// Scans a fresh copy of the constants in ordinal order and returns the first whose XML
			// spelling equals v exactly, case included.
			EntityType[] i = values();
			int num = i.Length;
			int num2 = 0;
			for (;;)
			{
				if (num2 >= num)
				{
					break;
				}
				EntityType es = i[num2];
				if (es.xmlValue.Equals(v))
				{
					return es;
				}
				num2++;
			}
			// Ends here when nothing matches, and v becomes the exception message. A null v also
			// ends here, since string Equals returns false for null, and so does "organization",
			// because the case differs.
			string message = v;
			throw new IllegalArgumentException(message);
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static EntityType ORGANIZATION
		{
			[HideFromJava]
			get
			{
				return organization;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("NaturalPerson")]
		internal static EntityType naturalPerson;

		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue("Organization")]
		internal static EntityType organization;


		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static EntityType[] allValues;

		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			NATURAL_PERSON,
			ORGANIZATION
		}
	}
}
