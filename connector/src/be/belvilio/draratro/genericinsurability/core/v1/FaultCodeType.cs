/*
 * Defines three fault codes as a Java-style enum bound to XML by JAXB. No constant carries an
 * XmlEnumValue or a separate text field, so the XML text is the enum name itself. value()
 * therefore returns name(), and fromValue simply delegates to valueOf. The static constructor
 * creates the constants in ordinal order and stores them in allValues, which values() returns as a
 * copy.
 */
using System;
using ikvm.@internal;
using ms = global::System.Runtime.CompilerServices;

namespace be.belvilio.draratro.genericinsurability.core.v1
{
    /// <summary>
    /// With no XmlEnumValue on the constants, JAXB writes each one under its enum name, for example
    /// "NO_IO_ERROR".
    /// </summary>
    [global::javax.xml.bind.annotation.XmlType(name="FaultCodeType")]
    [global::javax.xml.bind.annotation.XmlEnum]
    [Serializable]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/genericinsurability/core/v1/FaultCodeType;>;")]
    public sealed class FaultCodeType : global::java.lang.Enum
    {
        /// <summary>
        /// The field names differ from the constant names; value(), valueOf and XML use the name
        /// string passed to the constructor, such as "INPUT_ERROR", never the field name.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static FaultCodeType inputError;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static FaultCodeType noIoError;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static FaultCodeType multiIoError;
        /// <summary>
        /// Holds the constants in ordinal order: inputError 0, noIoError 1, multiIoError 2.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static FaultCodeType[] allValues;

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(31)]
        public static FaultCodeType valueOf(string name)
        {
            // Name lookup through java.lang.Enum; an unknown name throws IllegalArgumentException
            // and a null name throws NullPointerException.
            return (FaultCodeType)global::java.lang.Enum.valueOf(ClassLiteral<FaultCodeType>.Value, name);
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()V")]
        [global::IKVM.Attributes.LineNumberTable(33)]
        private FaultCodeType(string name, int ordinal)
            : base(name, ordinal)
        {
            // The constructor only forwards name and ordinal to java.lang.Enum; the constants keep
            // no state of their own.
            GC.KeepAlive(this);
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(31)]
        public static FaultCodeType[] values()
        {
            // Returns a copy so callers cannot reorder or replace entries in the shared array.
            return (FaultCodeType[])allValues.Clone();
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(40)]
        public string value()
        {
            // name() is the string given at construction, so MULTIIO_ERROR yields "MULTIIO_ERROR",
            // with no underscore between MULTI and IO.
            return name();
        }

        [ms::MethodImpl(ms::MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(44)]
        public static FaultCodeType fromValue(string v)
        {
            // Because value() is name(), fromValue(x.value()) returns x for each of the three
            // constants; an unmatched string fails inside valueOf rather than in a loop as in the
            // other enums.
            return valueOf(v);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 112, 112, 240, 58 })]
        static FaultCodeType()
        {
            // Constants are created with ordinals 0 to 2 in this order, before allValues gathers
            // their references.
            inputError = new global::be.belvilio.draratro.genericinsurability.core.v1.FaultCodeType("INPUT_ERROR", 0);
            noIoError = new global::be.belvilio.draratro.genericinsurability.core.v1.FaultCodeType("NO_IO_ERROR", 1);
            multiIoError = new global::be.belvilio.draratro.genericinsurability.core.v1.FaultCodeType("MULTIIO_ERROR", 2);
            allValues = new global::be.belvilio.draratro.genericinsurability.core.v1.FaultCodeType[3]
            {
                inputError,
                noIoError,
                multiIoError
            };
        }

        /// <summary>
        /// These properties return the same instances as the internal fields to .NET callers and
        /// are hidden from the Java-side view.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static FaultCodeType INPUT_ERROR
        {
            get
            {
                return inputError;
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static FaultCodeType NO_IO_ERROR
        {
            get
            {
                return noIoError;
            }
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static FaultCodeType MULTIIO_ERROR
        {
            get
            {
                return multiIoError;
            }
        }

        /// <summary>
        /// __Enum mirrors the names and order, so each member's integer value equals the ordinal of
        /// the matching constant.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            INPUT_ERROR,
            NO_IO_ERROR,
            MULTIIO_ERROR,
        }
    }
}
