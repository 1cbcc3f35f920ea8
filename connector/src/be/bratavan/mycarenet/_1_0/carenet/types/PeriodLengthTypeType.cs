/*
 * Defines a closed set of two period-length values, weeks and months, as a Java-style enum that
 * the XML binding maps to and from the schema strings "weeks" and "months". The static constructor
 * builds both constants and the allValues array once. values, fromValue and the WEEKS and MONTHS
 * properties read those fields, and the private constructor stops other code from making more.
 * Each constant carries its Java name, its ordinal and its XML text, and value() and fromValue
 * convert between a constant and that text.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    [XmlType(Name = "PeriodLengthTypeType")]
    [XmlEnum]
    [Serializable]
    public sealed class PeriodLengthTypeType : java.lang.Enum
    {
        /// <summary>
        /// XmlEnumValue ties this constant to the XML text "weeks". The static constructor stores
        /// the same string in xmlValue, so the two have to be kept equal or fromValue and the
        /// binding will disagree.
        /// </summary>
        [XmlEnumValue("weeks")]
        internal static PeriodLengthTypeType weeksConstant;

        [XmlEnumValue("months")]
        internal static PeriodLengthTypeType monthsConstant;

        /// <summary>
        /// XML text of the constant, set once in the constructor. value() returns it and fromValue
        /// compares against it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string xmlValue;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static PeriodLengthTypeType[] allValues;

        [LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			107,
			104
		})]
        [Signature("(Ljava/lang/String;)V")]
        private PeriodLengthTypeType(string str, int i, string v)
          : base(str, i)
        {
            this.xmlValue = v;
        }

        /// <summary>
        /// Returns a copy of allValues, so a caller that writes into the result cannot change the
        /// shared array.
        /// </summary>
        [LineNumberTable(30)]
        public static PeriodLengthTypeType[] values()
        {
            return (PeriodLengthTypeType[])PeriodLengthTypeType.allValues.Clone();
        }

        /// <summary>
        /// Looks up by Java constant name, not by XML text: valueOf("WEEKS") finds the constant but
        /// valueOf("weeks") does not.
        /// </summary>
        [LineNumberTable(30)]
        public static PeriodLengthTypeType valueOf(string name)
        {
            return (PeriodLengthTypeType)java.lang.Enum.valueOf(ClassLiteral<PeriodLengthTypeType>.Value, name);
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
        public static PeriodLengthTypeType fromValue(string v)
        {
            // Linear scan over the copy, comparing the XML text exactly and case-sensitively. For
            // example, "months" returns MONTHS, while "Months" matches nothing and falls through.
            PeriodLengthTypeType[] array = PeriodLengthTypeType.values();
            int i = array.Length;
            int num;
            int j;
            for (j = 0; j < i; j = num + 1)
            {
                PeriodLengthTypeType item = array[j];
                string str = item.xmlValue;
                string text = v;
                bool flag = str.Equals(text);
                if (flag)
                {
                    return item;
                }

                num = j;
            }

            // Reached when no constant matches, including when v is null, since string Equals with
            // null is false. The message is the rejected text.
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
        static PeriodLengthTypeType()
        {
            // The constants must exist before allValues is built, or the array would hold nulls.
            // Ordinals 0 and 1 match each constant's index in allValues.
            PeriodLengthTypeType.weeksConstant = new PeriodLengthTypeType("WEEKS", 0, "weeks");
            PeriodLengthTypeType.monthsConstant = new PeriodLengthTypeType("MONTHS", 1, "months");
            PeriodLengthTypeType.allValues = new PeriodLengthTypeType[]
            {
                weeksConstant,
                monthsConstant
            };
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static PeriodLengthTypeType WEEKS
        {
            [HideFromJava]
            get
            {
                return weeksConstant;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static PeriodLengthTypeType MONTHS
        {
            [HideFromJava]
            get
            {
                return monthsConstant;
            }
        }

        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            WEEKS,

            MONTHS,
        }
    }
}
