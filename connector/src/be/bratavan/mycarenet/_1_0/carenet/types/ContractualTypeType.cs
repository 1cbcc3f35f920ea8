/*
 * Defines five contractual types as a Java-style enum in which each constant carries the string
 * used for it in XML. A, B and C map to their own names, while TOILET and NOMENCLATURE map to
 * lower-case text. valueOf looks a constant up by its name and fromValue looks it up by its XML
 * text; both search the same constants, which the static constructor builds once. The static
 * properties and the nested __Enum expose those constants to C# callers, and the __Enum numbers
 * equal the ordinals.
 */
using System;
using System.Reflection;
using IKVM.Attributes;
using IKVM.Runtime;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    #pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member
    
    [global::javax.xml.bind.annotation.XmlEnumAttribute]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/ContractualTypeType;>;")]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ContractualTypeType")]
    [Serializable]
    public sealed class ContractualTypeType : global::java.lang.Enum {
        /// <summary>
        /// A, B and C carry no XmlEnumValue, and the xmlValue the static constructor gives each of
        /// them equals its constant name.
        /// </summary>
        internal static ContractualTypeType constantA;
        
        internal static ContractualTypeType constantB;
        
        internal static ContractualTypeType constantC;
        
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="toilet")]
        internal static ContractualTypeType constantToilet;
        
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(value="nomenclature")]
        internal static ContractualTypeType constantNomenclature;
        
        /// <summary>
        /// Holds the XML text for this constant; value() returns it and fromValue compares against
        /// it.
        /// </summary>
        private readonly string xmlValue;
        
        /// <summary>
        /// Kept private, and values() hands out only a clone, so callers cannot reorder or replace
        /// the shared array.
        /// </summary>
        private static ContractualTypeType[] allValues;
        
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static ContractualTypeType[] values() {
            return (ContractualTypeType[])allValues.Clone();}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 131, 130, 107, 104 })]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private ContractualTypeType(string str, int i, string v) : base(str, i) {
            xmlValue = v;}
        
        /// <summary>
        /// Matches the Java constant name, not the XML text: valueOf("TOILET") returns TOILET,
        /// while valueOf("toilet") fails with IllegalArgumentException.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(33)]
        public static ContractualTypeType valueOf(string name) {
            return (ContractualTypeType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<ContractualTypeType>.Value, name);}
        
        [global::IKVM.Attributes.LineNumberTable(51)]
        public string value() {
            return xmlValue;}
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 129, 162, 119, 114, 3, 234, 69 })]
        public static ContractualTypeType fromValue(string v) {
            // Scans the constants in ordinal order and returns the first whose XML text equals v
            // exactly, case included. fromValue("toilet") returns TOILET, but fromValue("TOILET")
            // and fromValue(null) find no match and throw IllegalArgumentException carrying v.
            foreach (ContractualTypeType candidate in values()) {
                if (candidate.xmlValue.Equals(v)) {
                    return candidate;
                }
            }
            throw new global::java.lang.IllegalArgumentException(v);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 98, 118, 118, 118, 150, 246, 55 })]
        static ContractualTypeType() {
            // Ordinals 0 to 4 must match both the positions in allValues and the __Enum numbers
            // below. allValues is filled last so that it holds the constants already created.
            constantA = new ContractualTypeType("A", 0, "A");
            constantB = new ContractualTypeType("B", 1, "B");
            constantC = new ContractualTypeType("C", 2, "C");
            constantToilet = new ContractualTypeType("TOILET", 3, "toilet");
            constantNomenclature = new ContractualTypeType("NOMENCLATURE", 4, "nomenclature");
            allValues = new ContractualTypeType[]{ constantA, constantB, constantC, constantToilet, constantNomenclature };
        }
        
        public static ContractualTypeType A {
            [global::IKVM.Attributes.HideFromJava]
            get { return constantA; }
        }
        
        public static ContractualTypeType B {
            [global::IKVM.Attributes.HideFromJava]
            get { return constantB; }
        }
        
        public static ContractualTypeType C {
            [global::IKVM.Attributes.HideFromJava]
            get { return constantC; }
        }
        
        public static ContractualTypeType TOILET {
            [global::IKVM.Attributes.HideFromJava]
            get { return constantToilet; }
        }
        
        public static ContractualTypeType NOMENCLATURE {
            [global::IKVM.Attributes.HideFromJava]
            get { return constantNomenclature; }
        }
        
        /// <summary>
        /// The numbers mirror the ordinals passed in the static constructor, so adding or
        /// reordering a constant means changing both places.
        /// </summary>
        [Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum {
            A = 0,
            B = 1,
            C = 2,
            TOILET = 3,
            NOMENCLATURE = 4,
        }
    }
}
