/*
 * Models a fixed set of four event kinds as a Java-style enum for JAXB XML binding. Each constant
 * pairs an enum name such as CHANGE_DURING with the text it has in XML, here "changeDuring". The
 * static constructor builds the four instances in ordinal order and fills allValues. values()
 * hands that array out as a copy, and fromValue scans it to map XML text back to a constant.
 * valueOf instead looks up by enum name through java.lang.Enum, so "CHANGE_DURING" and
 * "changeDuring" are accepted by different methods.
 */
using System;
using ikvm.@internal;
using ms = global::System.Runtime.CompilerServices;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary>
    /// XmlEnum and XmlType make JAXB marshal this type as an XML enumeration named EventType, using
    /// each constant's XmlEnumValue text rather than its enum name.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlType(name="EventType")]
    [global::javax.xml.bind.annotation.XmlEnum]
    [Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/EventType;>;")]
    public sealed class EventType : global::java.lang.Enum
    {
        /// <summary>
        /// Each of the four constant fields carries an XmlEnumValue that matches the third argument
        /// passed for it in the static constructor; fromValue compares against that stored copy, so
        /// the two must stay equal.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue("changeDuring")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EventType changeDuring;
        [global::javax.xml.bind.annotation.XmlEnumValue("multiple")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EventType multiple;
        [global::javax.xml.bind.annotation.XmlEnumValue("closedBefore")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EventType closedBefore;
        [global::javax.xml.bind.annotation.XmlEnumValue("startLater")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static EventType startLater;
        /// <summary>
        /// The XML text of a constant, set once in the constructor, returned by value() and
        /// compared by fromValue.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string enumValue;
        /// <summary>
        /// Holds the constants in ordinal order: changeDuring 0, multiple 1, closedBefore 2,
        /// startLater 3.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static EventType[] allValues;

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static EventType[] values()
        {
            // Clone gives each caller a new array, so a caller that overwrites entries cannot
            // change what fromValue or later values() calls see.
            return (EventType[])allValues.Clone();
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 106, 103 })]
        private EventType(string name, int ordinal, string value)
            : base(name, ordinal)
        {
            // The enum name and ordinal go to java.lang.Enum, while the XML text is kept here;
            // only the static constructor calls this constructor.
            enumValue = value;
            GC.KeepAlive(this);
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static EventType valueOf(string name)
        {
            // Looks up by enum name, not XML text: "START_LATER" returns startLater, while
            // "startLater" makes java.lang.Enum.valueOf throw IllegalArgumentException.
            return (EventType)global::java.lang.Enum.valueOf(ClassLiteral<EventType>.Value, name);
        }

        public string value()
        {
            // Returns the XML text, for example "closedBefore" for CLOSED_BEFORE, not the enum
            // name.
            return enumValue;
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 115, 110, 2, 230, 69 })]
        public static EventType fromValue(string v)
        {
            // Linear search over a fresh copy from values() in ordinal order, at most four
            // comparisons; fromValue("multiple") matches on the second candidate and returns
            // multiple.
            foreach (EventType candidate in values())
            {
                // The comparison is made on candidate.enumValue, which the static constructor sets
                // to a non-null string for every constant, so a null v fails every match and
                // reaches the throw.
                if (global::java.lang.String.instancehelper_equals(candidate.enumValue, v))
                {
                    return candidate;
                }
            }
            // Reached when no XML text matches, including case variants such as "Multiple" or the
            // enum name "MULTIPLE"; the exception message is the rejected text.
            throw new global::java.lang.IllegalArgumentException(v);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 179, 149, 149, 149, 245, 54 })]
        static EventType()
        {
            // Constants are created with ordinals 0 to 3 in this order; allValues can be built
            // only after all four exist because it stores their references.
            changeDuring = new global::be.belvilio.draratro.genericinsurability.core.v1.EventType("CHANGE_DURING", 0, "changeDuring");
            multiple = new global::be.belvilio.draratro.genericinsurability.core.v1.EventType("MULTIPLE", 1, "multiple");
            closedBefore = new global::be.belvilio.draratro.genericinsurability.core.v1.EventType("CLOSED_BEFORE", 2, "closedBefore");
            startLater = new global::be.belvilio.draratro.genericinsurability.core.v1.EventType("START_LATER", 3, "startLater");
            allValues = new global::be.belvilio.draratro.genericinsurability.core.v1.EventType[4]
            {
                changeDuring,
                multiple,
                closedBefore,
                startLater
            };
        }

        /// <summary>
        /// These properties return the same instances as the internal fields for .NET callers;
        /// HideFromJava keeps them out of the Java-side view of the type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EventType CHANGE_DURING
        {
            get
            {
                return changeDuring;
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EventType MULTIPLE
        {
            get
            {
                return multiple;
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EventType CLOSED_BEFORE
        {
            get
            {
                return closedBefore;
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static EventType START_LATER
        {
            get
            {
                return startLater;
            }
        }

        /// <summary>
        /// __Enum lists the same names in the same order, so each member's integer value equals the
        /// ordinal of the matching constant; CLOSED_BEFORE is 2 in both.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            CHANGE_DURING,
            MULTIPLE,
            CLOSED_BEFORE,
            START_LATER,
        }
    }
}
