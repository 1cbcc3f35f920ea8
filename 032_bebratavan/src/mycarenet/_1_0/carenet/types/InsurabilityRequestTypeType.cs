/*
 * Defines a Java-style enum with two constants that map to the XML strings information and
 * invoicing. Each constant has a Java name and ordinal, which valueOf uses, and a lowercase XML
 * value, which fromValue and value use. The static constructor builds the constants in order and
 * then the VALUES_ array that values and fromValue rely on. The nested __Enum mirrors the ordinals
 * as a .NET enum.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace be.bratavan.mycarenet._1_0.carenet.types {
    /// <summary>
    /// XmlEnum makes JAXB map the constants through their XmlEnumValue strings, not their Java
    /// names.
    /// </summary>
    [Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/InsurabilityRequestTypeType;>;")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "InsurabilityRequestTypeType"
    })]
    [global::javax.xml.bind.annotation.XmlEnumAttribute(new object[] {
        (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;"
    })]
    public sealed class InsurabilityRequestTypeType : global::java.lang.Enum {

        // Its XML form is information. Code uses the public INFORMATION property.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "information"
        })]
        internal static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType INFORMATION_;
        // Its XML form is invoicing. Code uses the public INVOICING property.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(new object[] {
            (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "invoicing"
        })]
        internal static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType INVOICING_;
        // The XML string given to the constructor. It is never changed afterwards.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string value_;
        // Holds all constants in ordinal order. It is set only in the static constructor.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType[] VALUES_;

        // Returns a copy of VALUES_, so a caller that changes the array cannot change the shared
        // table.
        [IKVM.Attributes.LineNumberTableAttribute(31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType[] values() {
            return (global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType[])VALUES_.Clone();
        }

        [IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 183, 106, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private InsurabilityRequestTypeType(string name, int ordinal, string value) : base(name, ordinal) {
            this.value_ = value;
            GC.KeepAlive(this);
        }

        // Looks up by Java constant name through java.lang.Enum.valueOf. valueOf("INVOICING")
        // returns INVOICING, and an unknown name throws IllegalArgumentException.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)31)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType valueOf(string name) {
            return (global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType)(object) global::java.lang.Enum.valueOf(ClassLiteral<InsurabilityRequestTypeType>.Value, name);
        }

        // Returns the XML string, for example "information" for INFORMATION.
        public string value() {
            return this.value_;
        }

        // Scans values in ordinal order and compares the XML strings exactly, case included.
        // fromValue("invoicing") gives INVOICING, while "INVOICING" or null matches nothing and
        // throws IllegalArgumentException with v as its message.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            0, 115, 110, 2, 230, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType fromValue(string v) {
            foreach (InsurabilityRequestTypeType type in values())
            {
                if (type.value_.Equals(v))
                {
                    return type;
                }
            }
            throw new global::java.lang.IllegalArgumentException(v);
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 177, 149, 245, 58
        })]
        static InsurabilityRequestTypeType() {
            // The constants must exist before VALUES_ is built, or the array would hold nulls.
            // Their ordinals 0 and 1 match their positions in the array.
            INFORMATION_ = new InsurabilityRequestTypeType("INFORMATION", 0, "information");
            INVOICING_ = new InsurabilityRequestTypeType("INVOICING", 1, "invoicing");
            VALUES_ = new InsurabilityRequestTypeType[] { INFORMATION_, INVOICING_ };
        }

        // Public read-only access to the INFORMATION constant.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType INFORMATION {
            [HideFromJava]
            get {
                return INFORMATION_;
            }
        }

        // Public read-only access to the INVOICING constant.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.bratavan.mycarenet._1_0.carenet.types.InsurabilityRequestTypeType INVOICING {
            [HideFromJava]
            get {
                return INVOICING_;
            }
        }

        // Its numbers equal the constructor ordinals. A new constant must be added here with the
        // same ordinal.
        [Serializable]
        [HideFromJava]
        public enum __Enum : int {
            INFORMATION = 0,
            INVOICING = 1,
        }
    }
}
