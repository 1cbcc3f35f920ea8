/*
 * A Java-style enumeration of three fault codes, bound to an XML string enumeration. The static
 * constructor builds one instance per code and stores them in allValues. The public properties,
 * values, valueOf and fromValue all return those same instances, and the private constructor keeps
 * any others from being made. The XML text of each code is its constant name, so value and
 * fromValue just go through name and valueOf. The nested __Enum mirrors the three constants in the
 * same order for .NET callers.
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
    /// <summary>
/// <p>Java class for FaultCodeType.
/// 
/// <p>The following schema fragment specifies the expected content contained within this class.
/// <pre>
/// &lt;simpleType name="FaultCodeType">
///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
///     &lt;enumeration value="INPUT_ERROR"/>
///     &lt;enumeration value="NO_IO_ERROR"/>
///     &lt;enumeration value="MULTIIO_ERROR"/>
///   &lt;/restriction>
/// &lt;/simpleType>
/// </pre>
/// 
/// </summary>
    [Serializable]
    [Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/FaultCodeType;>;")]
    [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum | IKVM.Attributes.Modifiers.Super)]
    [XmlType(name = "FaultCodeType")]
    [XmlEnum]
    public sealed class FaultCodeType : java.lang.Enum
    {
        /// <summary>
        /// These backing fields for the public properties below are assigned once, in the static
        /// constructor.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType inputError;
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType noIoError;
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static readonly global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType multiIoError;
        /// <summary>
        /// The master array in ordinal order; it is never handed out directly, only as a copy from
        /// values.
        /// </summary>
        [Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static readonly global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType[] allValues;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType valueOf(string name)
        {
            // Looks up by constant name through java.lang.Enum.valueOf, which matches
            // case-sensitively: valueOf("INPUT_ERROR") returns INPUT_ERROR, while
            // valueOf("input_error") throws IllegalArgumentException and a null name throws
            // NullPointerException.
            return (global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType>.Value, name);
        }

        /// <summary>
        /// The name and ordinal go to java.lang.Enum, which uses them for name(), ordinal() and the
        /// lookup in valueOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Private)]
        [Signature("()V")]
        [LineNumberTable(33)]
        private FaultCodeType(string name, int ordinal)
            : base(name, ordinal)
        {
            GC.KeepAlive(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType[] values()
        {
            // Each call returns a fresh copy, so a caller that overwrites or reorders the result
            // cannot disturb allValues or later calls.
            return (global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType[])allValues.Clone();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(40)]
        public string value()
        {
            // The XML value equals the constant name, so NO_IO_ERROR yields "NO_IO_ERROR".
            return base.name();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType fromValue(string v)
        {
            // The schema strings and the constant names are the same, so this is the same lookup
            // as valueOf, with the same exceptions.
            return valueOf(v);
        }

        [LineNumberTable(new byte[] { 159, 177, 112, 112, 240, 58 })]
        static FaultCodeType()
        {
            // Ordinals 0, 1 and 2 follow declaration order and match the positions in __Enum;
            // allValues has to be built after the three constants or it would hold nulls.
            inputError = new FaultCodeType("INPUT_ERROR", 0);
            noIoError = new FaultCodeType("NO_IO_ERROR", 1);
            multiIoError = new FaultCodeType("MULTIIO_ERROR", 2);
            allValues = new FaultCodeType[3]
            {
            inputError,
            noIoError,
            multiIoError
            };
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType INPUT_ERROR
        {
            [HideFromJava]
            get
            {
                return inputError;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType NO_IO_ERROR
        {
            [HideFromJava]
            get
            {
                return noIoError;
            }
        }

        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.FaultCodeType MULTIIO_ERROR
        {
            [HideFromJava]
            get
            {
                return multiIoError;
            }
        }

        /// <summary>
        /// A plain .NET enum with the same names in the same order, so each member's integer value
        /// equals the ordinal of the matching constant, e.g. MULTIIO_ERROR is 2 in both.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            INPUT_ERROR,
            NO_IO_ERROR,
            MULTIIO_ERROR
        }
    }
}
