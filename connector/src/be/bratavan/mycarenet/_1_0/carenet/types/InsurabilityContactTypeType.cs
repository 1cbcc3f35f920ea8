/*
 * A Java-style enumeration of four insurability contact types, in which each constant carries a
 * lowercase XML string separate from its uppercase constant name. The static constructor creates
 * the four instances with names, ordinals and XML strings, then collects them into allValues.
 * There are two lookup paths that do not accept the same input. valueOf matches the constant name,
 * for example "HOSPITALIZED_FOR_DAY", while fromValue matches the XML string, for example
 * "hospitalized_for_day". value returns that XML string. The nested __Enum repeats the constant
 * names in ordinal order for .NET callers.
 */
using System;
using System.Runtime.CompilerServices;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.datatype;
using org.joda.time;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    [Serializable]
[Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityContactTypeType;>;")]
[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Super)]
[XmlType(name = "InsurabilityContactTypeType")]
[XmlEnum]
public sealed class InsurabilityContactTypeType : java.lang.Enum
{
    /// <summary>
    /// The XmlEnumValue on each constant gives the text used in XML, which differs from the
    /// constant name only in case.
    /// </summary>
    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
    [XmlEnumValue("ambulatory_care")]
    internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType ambulatoryCare;
    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
    [XmlEnumValue("hospitalized_for_day")]
    internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType hospitalizedForDay;
    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
    [XmlEnumValue("hospitalized_elsewhere")]
    internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType hospitalizedElsewhere;
    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
    [XmlEnumValue("other")]
    internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType other;
    /// <summary>
    /// The XML string for this constant; it is set once in the constructor and is what value
    /// returns and fromValue compares against.
    /// </summary>
    [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
    private readonly string stringValue;
    /// <summary>
    /// The master array in ordinal order, and fromValue scans it through values.
    /// </summary>
    [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
    private static readonly global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType[] allValues;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(33)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType[] values()
    {
        // Each call returns a copy, so changes made by a caller never reach allValues; fromValue
        // also pays for one copy per lookup.
        return (global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType[])allValues.Clone();
    }

    /// <summary>
    /// The name and ordinal go to java.lang.Enum for name(), ordinal() and valueOf, and value is
    /// kept as the XML string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Modifiers(IKVM.Attributes.Modifiers.Private)]
    [Signature("(Ljava/lang/String;)V")]
    [LineNumberTable(new byte[] { 159, 189, 106, 103 })]
    private InsurabilityContactTypeType(string name, int ordinal, string value)
        : base(name, ordinal)
    {
        stringValue = value;
        GC.KeepAlive(this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(33)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType valueOf(string name)
    {
        // Matches the constant name case-sensitively through java.lang.Enum.valueOf:
        // valueOf("OTHER") returns OTHER, while valueOf("other") throws IllegalArgumentException
        // because "other" is the XML string, not the name.
        return (global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType>.Value, name);
    }

    /// <summary>
    /// Returns the XML string rather than the name, e.g. "hospitalized_elsewhere" for
    /// HOSPITALIZED_ELSEWHERE.
    /// </summary>
    public string value()
    {
        return stringValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType fromValue(string v)
    {
        // A linear scan in ordinal order using exact, case-sensitive string equality:
        // fromValue("ambulatory_care") returns AMBULATORY_CARE on the first step, while
        // "AMBULATORY_CARE" matches nothing.
        foreach (global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType candidate in values())
        {
            // stringValue is set for every constant, so Equals runs on a string; a null v compares
            // unequal and falls through to the exception.
            if (candidate.stringValue.Equals(v))
            {
                return candidate;
            }
        }
        // Reached when no XML string matches, with the rejected input as the message; a null input
        // lands here too.
        throw new java.lang.IllegalArgumentException(v);
    }

    [LineNumberTable(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
    static InsurabilityContactTypeType()
    {
        // Ordinals 0 to 3 follow declaration order and match __Enum; allValues is filled last,
        // since building it earlier would store nulls.
        ambulatoryCare = new InsurabilityContactTypeType("AMBULATORY_CARE", 0, "ambulatory_care");
        hospitalizedForDay = new InsurabilityContactTypeType("HOSPITALIZED_FOR_DAY", 1, "hospitalized_for_day");
        hospitalizedElsewhere = new InsurabilityContactTypeType("HOSPITALIZED_ELSEWHERE", 2, "hospitalized_elsewhere");
        other = new InsurabilityContactTypeType("OTHER", 3, "other");
        allValues = new InsurabilityContactTypeType[4]
        {
        ambulatoryCare,
        hospitalizedForDay,
        hospitalizedElsewhere,
        other
        };
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType AMBULATORY_CARE
    {
        [HideFromJava]
        get
        {
            return ambulatoryCare;
        }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType HOSPITALIZED_FOR_DAY
    {
        [HideFromJava]
        get
        {
            return hospitalizedForDay;
        }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType HOSPITALIZED_ELSEWHERE
    {
        [HideFromJava]
        get
        {
            return hospitalizedElsewhere;
        }
    }

    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
    public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityContactTypeType OTHER
    {
        [HideFromJava]
        get
        {
            return other;
        }
    }

    /// <summary>
    /// Repeats the four constant names, not the lowercase XML strings, in ordinal order, so each
    /// member's integer value equals the matching constant's ordinal.
    /// </summary>
    [Serializable]
    [HideFromJava]
    public enum __Enum
    {
        AMBULATORY_CARE,
        HOSPITALIZED_FOR_DAY,
        HOSPITALIZED_ELSEWHERE,
        OTHER
    }
}
}
