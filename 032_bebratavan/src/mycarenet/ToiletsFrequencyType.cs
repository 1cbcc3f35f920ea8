/*
 * Defines the two allowed frequency units, day and week, as a sealed class with fixed static
 * instances used like an enum. Each instance stores its upper-case constant name, its ordinal (0
 * or 1) and its lower-case XML value. values() returns a fresh copy of the list. valueOf finds an
 * instance by constant name and fromValue finds one by XML value, and both throw an
 * ArgumentException-based exception when nothing matches.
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
				[System.Xml.Serialization.XmlTypeAttribute("ToiletsFrequencyType")]
				public sealed class ToiletsFrequencyType
				{
					[System.Xml.Serialization.XmlEnumAttribute("day")]
					private static readonly ToiletsFrequencyType day = new ToiletsFrequencyType("DAY", 0, "day");

					[System.Xml.Serialization.XmlEnumAttribute("week")]
					private static readonly ToiletsFrequencyType week = new ToiletsFrequencyType("WEEK", 1, "week");

					/// <summary>
					/// Must come after day and week, because static initializers run top to bottom
					/// and an earlier position would capture null entries.
					/// </summary>
					private static readonly ToiletsFrequencyType[] allValues = new ToiletsFrequencyType[] { day, week };

					private readonly string constantName;
					private readonly int constantOrdinal;
					private readonly string enumValue;

					private ToiletsFrequencyType(string name, int ordinal, string v)
					{
						constantName = name;
						constantOrdinal = ordinal;
						enumValue = v;
					}

					public static ToiletsFrequencyType DAY
					{
						get { return day; }
					}

					public static ToiletsFrequencyType WEEK
					{
						get { return week; }
					}

					/// <summary>
					/// Cloning means a caller that edits or reorders the returned array cannot
					/// change what valueOf and fromValue search.
					/// </summary>
					public static ToiletsFrequencyType[] values()
					{
						return (ToiletsFrequencyType[])allValues.Clone();
					}

					public static ToiletsFrequencyType valueOf(string name)
					{
						if (name == null)
						{
							throw new ArgumentNullException("name", "Name is null");
						}
						foreach (ToiletsFrequencyType candidate in allValues)
						{
							if (candidate.constantName == name)
							{
								return candidate;
							}
						}
						throw new ArgumentException("No enum constant " + typeof(ToiletsFrequencyType).FullName + "." + name);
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
					/// fromValue("week") returns WEEK, but "WEEK" fails here because the comparison
					/// is exact and case-sensitive.
					/// </summary>
					public static ToiletsFrequencyType fromValue(string v)
					{
						foreach (ToiletsFrequencyType candidate in values())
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
