/*
 * Represents the two sex values, male and female, as a Java-style enum that the XML binding maps
 * to the strings "male" and "female". The static constructor creates both constants and their
 * shared array once. fromValue turns XML text into a constant, value() goes the other way, and
 * valueOf accepts the Java names MALE and FEMALE. The MALE and FEMALE properties expose those same
 * two instances.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    [XmlType(Name = "SexType")]
    [XmlEnum]
    [Serializable]
    public sealed class SexType : java.lang.Enum
    {
        /// <summary>
        /// XmlEnumValue and the xmlValue given in the static constructor both say "male", and they
        /// must stay in step.
        /// </summary>
        [XmlEnumValue("male")]
        internal static SexType maleConstant;

        [XmlEnumValue("female")]
        internal static SexType femaleConstant;

        /// <summary>
        /// XML text of the constant, assigned once by the private constructor.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string xmlValue;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static SexType[] allValues;

        [LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			107,
			104
		})]
        [Signature("(Ljava/lang/String;)V")]
        private SexType(string str, int i, string v)
          : base(str, i)
        {
            this.xmlValue = v;
        }

        /// <summary>
        /// Hands back a fresh copy each time, leaving allValues untouched by callers.
        /// </summary>
        [LineNumberTable(30)]
        public static SexType[] values()
        {
            return (SexType[])SexType.allValues.Clone();
        }

        /// <summary>
        /// Matches Java names only: "FEMALE" works, while "female" needs fromValue.
        /// </summary>
        [LineNumberTable(30)]
        public static SexType valueOf(string name)
        {
            return (SexType)java.lang.Enum.valueOf(ClassLiteral<SexType>.Value, name);
        }

        [LineNumberTable(45)]
        public string value()
        {
            return this.xmlValue;
        }

        [LineNumberTable(new byte[]
		{
			159,
			130,
			98,
			119,
			114,
			3,
			234,
			69
		})]
        public static SexType fromValue(string v)
        {
            // Compares each constant's XML text with v exactly. For example, "female" yields
            // FEMALE, while "Female" or "FEMALE" yields no match.
            SexType[] array = SexType.values();
            int i = array.Length;
            int num;
            int j;
            for (j = 0; j < i; j = num + 1)
            {
                SexType item = array[j];
                string str = item.xmlValue;
                string text = v;
                bool flag = str.Equals(text);
                if (flag)
                {
                    return item;
                }

                num = j;
            }

            // Raised when no XML text matches, null included, with v as the message.
            throw new java.lang.IllegalArgumentException(v);
        }

        [LineNumberTable(new byte[]
		{
			159,
			134,
			130,
			150,
			246,
			58
		})]
        static SexType()
        {
            // The constants have to be built before allValues refers to them. Ordinals 0 and 1
            // follow their order in the array.
            SexType.maleConstant = new SexType("MALE", 0, "male");
            SexType.femaleConstant = new SexType("FEMALE", 1, "female");
            SexType.allValues = new SexType[]
            {
                maleConstant,
                femaleConstant
            };
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static SexType MALE
        {
            [HideFromJava]
            get
            {
                return maleConstant;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static SexType FEMALE
        {
            [HideFromJava]
            get
            {
                return femaleConstant;
            }
        }

        /// <summary>
        /// Plain .NET enum hidden from Java, listing the same names in the same order as the
        /// ordinals.
        /// </summary>
        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            MALE,

            FEMALE,
        }
    }
}
