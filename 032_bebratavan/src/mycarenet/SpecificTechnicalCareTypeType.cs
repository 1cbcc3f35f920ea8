/*
 * Models a closed set of three care kinds (perfusion, parenteral, catheter) as a sealed class with
 * a private constructor and fixed static instances, in the style of a typed enum. Each instance
 * carries an upper-case constant name, an ordinal matching its position in the list, and a
 * lower-case value for XML. Callers get instances through the named properties, list them with
 * values(), or look them up by constant name with valueOf or by XML value with fromValue.
 */
using System;
using System.Xml.Serialization;

namespace be.bratavan.mycarenet
{
	namespace _1_0
	{
		namespace carenet
		{
			namespace types
			{
				[Serializable()]
				[System.Xml.Serialization.XmlTypeAttribute("SpecificTechnicalCareTypeType")]
				public sealed class SpecificTechnicalCareTypeType
				{
					[System.Xml.Serialization.XmlEnumAttribute("perfusion")]
					private static readonly SpecificTechnicalCareTypeType perfusion = new SpecificTechnicalCareTypeType("PERFUSION", 0, "perfusion");

					[System.Xml.Serialization.XmlEnumAttribute("parenteral")]
					private static readonly SpecificTechnicalCareTypeType parenteral = new SpecificTechnicalCareTypeType("PARENTERAL", 1, "parenteral");

					[System.Xml.Serialization.XmlEnumAttribute("catheter")]
					private static readonly SpecificTechnicalCareTypeType catheter = new SpecificTechnicalCareTypeType("CATHETER", 2, "catheter");

					/// <summary>
					/// This must stay below the three constants, because C# runs static field
					/// initializers in text order; placed above them, the array would be filled
					/// with nulls.
					/// </summary>
					private static readonly SpecificTechnicalCareTypeType[] allValues = new SpecificTechnicalCareTypeType[] { perfusion, parenteral, catheter };

					private readonly string constantName;
					private readonly int constantOrdinal;
					private readonly string enumValue;

					private SpecificTechnicalCareTypeType(string name, int ordinal, string v)
					{
						constantName = name;
						constantOrdinal = ordinal;
						enumValue = v;
					}

					public static SpecificTechnicalCareTypeType PERFUSION
					{
						get { return perfusion; }
					}

					public static SpecificTechnicalCareTypeType PARENTERAL
					{
						get { return parenteral; }
					}

					public static SpecificTechnicalCareTypeType CATHETER
					{
						get { return catheter; }
					}

					public static SpecificTechnicalCareTypeType[] values()
					{
						return (SpecificTechnicalCareTypeType[])allValues.Clone();
					}

					/// <summary>
					/// Compares the exact constant name with ==, which is case-sensitive. For
					/// example, valueOf("CATHETER") returns CATHETER, while valueOf("catheter")
					/// throws ArgumentException.
					/// </summary>
					public static SpecificTechnicalCareTypeType valueOf(string name)
					{
						if (name == null)
						{
							throw new ArgumentNullException("name", "Name is null");
						}
						foreach (SpecificTechnicalCareTypeType candidate in allValues)
						{
							if (candidate.constantName == name)
							{
								return candidate;
							}
						}
						throw new ArgumentException("No enum constant " + typeof(SpecificTechnicalCareTypeType).FullName + "." + name);
					}

					public string name()
					{
						return constantName;
					}

					public int ordinal()
					{
						return constantOrdinal;
					}

					public string value()
					{
						return enumValue;
					}

					/// <summary>
					/// Compares the lower-case value instead, so fromValue("perfusion") returns
					/// PERFUSION. A null or unknown v matches nothing and ends in an
					/// ArgumentException carrying v.
					/// </summary>
					public static SpecificTechnicalCareTypeType fromValue(string v)
					{
						foreach (SpecificTechnicalCareTypeType candidate in values())
						{
							if (candidate.enumValue.Equals(v))
							{
								return candidate;
							}
						}
						throw new ArgumentException(v);
					}

					public override string ToString()
					{
						return constantName;
					}
				}
			}
		}
	}
}
