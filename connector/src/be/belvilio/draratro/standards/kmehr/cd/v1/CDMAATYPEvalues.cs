/*
 * Models a code list with one member, CHAPTER_4, as a Java-style enum whose XML text is
 * "chapter4". The static constructor builds the single instance and the values array. fromValue
 * and value() convert between that text and the constant for XML binding.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.standards.kmehr.cd.v1
{
    [Serializable]
    [XmlTypeAttribute(name = "CD-MAA-TYPEvalues")]
    [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/standards/kmehr/cd/v1/CDMAATYPEvalues;>;")]
    [XmlEnumAttribute]
    public sealed class CDMAATYPEvalues : java.lang.Enum
    {
        /// <summary>
        /// Mirrors the constant name for .NET code; CHAPTER_4 is 0, matching the ordinal passed in
        /// the static constructor.
        /// </summary>
        [Serializable]
        [HideFromJava]
        public enum __Enum
        {
            CHAPTER_4,
        }

        [XmlEnumValueAttribute("chapter4")]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        internal static CDMAATYPEvalues chapter4;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string enumValue;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static CDMAATYPEvalues[] valuesArray;
        
        [global:: System.Runtime.CompilerServices.SpecialName]
        public static void Initialize()
        {
        }
        
        [LineNumberTableAttribute(29)]
        public static CDMAATYPEvalues[] values()
        {
            // Hands out a copy, so callers cannot overwrite the shared array that fromValue scans.
            return (CDMAATYPEvalues[])valuesArray.Clone();
        }
        
        [LineNumberTableAttribute(new byte[] { 159, 133, 98, 107, 104 })]
        [Signature("(Ljava/lang/String;)V")]
        private CDMAATYPEvalues(string str, int i, string v) : base(str, i)
        {
            // str and i become the Java enum name and ordinal; v is the separate XML text.
            enumValue = v;
            global::System.GC.KeepAlive(this);
        }
        
        [LineNumberTableAttribute(29)]
        public static CDMAATYPEvalues valueOf(string name)
        {
            // Matches the constant name, so "CHAPTER_4" succeeds while "chapter4" is rejected with
            // IllegalArgumentException; fromValue is the lookup for XML text.
            return (CDMAATYPEvalues)java.lang.Enum.valueOf(ClassLiteral<CDMAATYPEvalues>.Value, name);
        }
        
        [LineNumberTableAttribute(42)]
        public string value()
        {
            return enumValue;
        }
        
        [LineNumberTableAttribute(new byte[] { 159, 131, 130, 119, 114, 3, 234, 69 })]
        public static CDMAATYPEvalues fromValue(string v)
        {
            CDMAATYPEvalues[] allValues = values();
            int num = allValues.Length;
            for (int index = 0; index < num; ++index)
            {
                CDMAATYPEvalues candidate = allValues[index];
                // Exact, case-sensitive match on the XML text: "chapter4" returns chapter4, while
                // "Chapter4" or null falls through to the throw.
                if (candidate.enumValue.Equals(v))
                    return candidate;
            }
            string s = v;
            throw new java.lang.IllegalArgumentException(s);
        }
        
        [LineNumberTableAttribute(new byte[] { 159, 134, 98, 246, 60 })]
        static CDMAATYPEvalues()
        {
            // This runs before valuesArray is filled; the other order would leave a null in the
            // array.
            chapter4 = new CDMAATYPEvalues("CHAPTER_4", 0, "chapter4");
            valuesArray = new CDMAATYPEvalues[1]
            {
                chapter4
            };
        }
        
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static CDMAATYPEvalues CHAPTER_4
        {
            [HideFromJava] get =>  chapter4;
        }
    }
}
