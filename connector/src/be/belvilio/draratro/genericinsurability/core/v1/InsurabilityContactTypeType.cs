/*
 * Models four insurability contact kinds as a Java-style enum for JAXB XML binding. Each constant
 * pairs an enum name such as HOSPITALIZED_FOR_DAY with lowercase XML text, here
 * "hospitalized_for_day". The static constructor builds the constants in ordinal order and fills
 * allValues. values() returns that array as a copy, and fromValue scans it to turn XML text back
 * into a constant. valueOf takes enum names instead, through java.lang.Enum. The uppercase
 * properties and the nested __Enum give .NET callers the same constants.
 */
using System;
using ikvm.@internal;
using ms = global::System.Runtime.CompilerServices;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary>
    /// XmlEnum and XmlType make JAXB marshal this type as the XML enumeration
    /// InsurabilityContactTypeType, using each constant's XmlEnumValue text rather than its enum
    /// name.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlType(name="InsurabilityContactTypeType")]
    [global::javax.xml.bind.annotation.XmlEnum]
    [Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/InsurabilityContactTypeType;>;")]
    public sealed class InsurabilityContactTypeType : global::java.lang.Enum
    {
        /// <summary>
        /// Each constant field's XmlEnumValue matches the third argument passed for it in the
        /// static constructor; fromValue compares against that stored copy, so the two must stay
        /// equal.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue("ambulatory_care")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static InsurabilityContactTypeType ambulatoryCare;
        [global::javax.xml.bind.annotation.XmlEnumValue("hospitalized_for_day")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static InsurabilityContactTypeType hospitalizedForDay;
        [global::javax.xml.bind.annotation.XmlEnumValue("hospitalized_elsewhere")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static InsurabilityContactTypeType hospitalizedElsewhere;
        [global::javax.xml.bind.annotation.XmlEnumValue("other")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static InsurabilityContactTypeType other;
        /// <summary>
        /// The XML text of a constant, set once in the constructor, returned by value() and
        /// compared by fromValue.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string enumValue;
        /// <summary>
        /// Holds the constants in ordinal order: ambulatoryCare 0, hospitalizedForDay 1,
        /// hospitalizedElsewhere 2, other 3.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static InsurabilityContactTypeType[] allValues;

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static InsurabilityContactTypeType[] values()
        {
            // Clone gives each caller a new array, so a caller that overwrites entries cannot
            // change what fromValue or later values() calls see.
            return (InsurabilityContactTypeType[])allValues.Clone();
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 106, 103 })]
        private InsurabilityContactTypeType(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            // The enum name and ordinal go to java.lang.Enum, while the XML text is kept here;
            // only the static constructor calls this constructor.
            enumValue = value;
            GC.KeepAlive(this);
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static InsurabilityContactTypeType valueOf(string name)
        {
            // Looks up by enum name: valueOf("AMBULATORY_CARE") returns ambulatoryCare, while
            // valueOf("ambulatory_care") makes java.lang.Enum.valueOf throw
            // IllegalArgumentException.
            return (InsurabilityContactTypeType)global::java.lang.Enum.valueOf(ClassLiteral<InsurabilityContactTypeType>.Value, name);
        }

        public string value()
        {
            // Returns the XML text, for example "hospitalized_elsewhere" for
            // HOSPITALIZED_ELSEWHERE, not the enum name.
            return enumValue;
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
        public static InsurabilityContactTypeType fromValue(string v)
        {
            // Linear search in ordinal order over a fresh copy from values(), at most four
            // comparisons; fromValue("hospitalized_for_day") matches on the second candidate and
            // returns hospitalizedForDay.
            foreach (InsurabilityContactTypeType candidate in values())
            {
                // The comparison is made on candidate.enumValue, which the static constructor sets
                // to a non-null string for every constant, so a null v matches nothing and reaches
                // the throw.
                if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
                {
                    return candidate;
                }
            }
            // Reached when no XML text matches exactly, including the enum name "OTHER" or a
            // variant such as "Ambulatory_Care"; the exception message is the rejected text.
            throw new global::java.lang.IllegalArgumentException(v);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
        static InsurabilityContactTypeType()
        {
            // Constants are created with ordinals 0 to 3 in this order, each with its XML text as
            // the third argument.
            ambulatoryCare = new global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType("AMBULATORY_CARE", 0, "ambulatory_care");
            hospitalizedForDay = new global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType("HOSPITALIZED_FOR_DAY", 1, "hospitalized_for_day");
            hospitalizedElsewhere = new global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType("HOSPITALIZED_ELSEWHERE", 2, "hospitalized_elsewhere");
            other = new global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType("OTHER", 3, "other");
            // Built last because it stores references to the four constants created above; its
            // order is the order values() and fromValue use.
            allValues = new global::be.belvilio.draratro.genericinsurability.core.v1.InsurabilityContactTypeType[4]
            {
                ambulatoryCare,
                hospitalizedForDay,
                hospitalizedElsewhere,
                other
            };
        }

        /// <summary>
        /// These properties return the same instances as the internal fields for .NET callers;
        /// HideFromJava keeps them out of the Java-side view of the type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static InsurabilityContactTypeType AMBULATORY_CARE
        {
            get
            {
                return ambulatoryCare;
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static InsurabilityContactTypeType HOSPITALIZED_FOR_DAY
        {
            get
            {
                return hospitalizedForDay;
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static InsurabilityContactTypeType HOSPITALIZED_ELSEWHERE
        {
            get
            {
                return hospitalizedElsewhere;
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static InsurabilityContactTypeType OTHER
        {
            get
            {
                return other;
            }
        }

        /// <summary>
        /// __Enum lists the same names in the same order, so each member's integer value equals the
        /// ordinal of the matching constant; HOSPITALIZED_ELSEWHERE is 2 in both.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            AMBULATORY_CARE,
            HOSPITALIZED_FOR_DAY,
            HOSPITALIZED_ELSEWHERE,
            OTHER,
        }
    }
}
