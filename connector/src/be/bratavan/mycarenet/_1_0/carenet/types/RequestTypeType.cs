/*
 * Lists the two kinds of request, new and close, as a Java-style enum bound to the XML strings
 * "new" and "close". The static constructor creates both constants and the shared allValues array
 * once. value() gives a constant's XML text, fromValue maps XML text back to a constant, and
 * valueOf maps the Java names NEW and CLOSE. The NEW and CLOSE properties hand out the same two
 * instances every time.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.bratavan.mycarenet._1_0.carenet.types
{
    [XmlType(Name = "RequestTypeType")]
    [XmlEnum]
    [Serializable]
    public sealed class RequestTypeType : java.lang.Enum
    {
        /// <summary>
        /// The string in XmlEnumValue must equal the xmlValue passed for this constant in the
        /// static constructor.
        /// </summary>
        [XmlEnumValue("new")]
        internal static RequestTypeType newConstant;

        [XmlEnumValue("close")]
        internal static RequestTypeType closeConstant;

        /// <summary>
        /// XML text stored per constant and used by both value() and fromValue.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string xmlValue;

        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
        private static RequestTypeType[] allValues;

        [LineNumberTable(new byte[]
		{
			159,
			132,
			66,
			107,
			104
		})]
        [Signature("(Ljava/lang/String;)V")]
        private RequestTypeType(string str, int i, string v)
          : base(str, i)
        {
            this.xmlValue = v;
        }

        /// <summary>
        /// Each call clones the array, so writes into the result never reach allValues.
        /// </summary>
        [LineNumberTable(30)]
        public static RequestTypeType[] values()
        {
            return (RequestTypeType[])RequestTypeType.allValues.Clone();
        }

        /// <summary>
        /// Matches the Java constant name: "CLOSE" succeeds, while "close" is left to fromValue.
        /// </summary>
        [LineNumberTable(30)]
        public static RequestTypeType valueOf(string name)
        {
            return (RequestTypeType)java.lang.Enum.valueOf(ClassLiteral<RequestTypeType>.Value, name);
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
        public static RequestTypeType fromValue(string v)
        {
            // Checks each constant's XML text against v with an exact, case-sensitive comparison.
            // For example, "new" returns NEW and "NEW" finds no match.
            RequestTypeType[] array = RequestTypeType.values();
            int i = array.Length;
            int num;
            int j;
            for (j = 0; j < i; j = num + 1)
            {
                RequestTypeType item = array[j];
                string str = item.xmlValue;
                string text = v;
                bool flag = str.Equals(text);
                if (flag)
                {
                    return item;
                }

                num = j;
            }

            // Thrown when nothing matches, a null v included, carrying the unmatched text as its
            // message.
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
        static RequestTypeType()
        {
            // Both constants are created before the array that lists them. Their ordinals 0 and 1
            // equal their positions in allValues.
            RequestTypeType.newConstant = new RequestTypeType("NEW", 0, "new");
            RequestTypeType.closeConstant = new RequestTypeType("CLOSE", 1, "close");
            RequestTypeType.allValues = new RequestTypeType[]
            {
                newConstant,
                closeConstant
            };
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RequestTypeType NEW
        {
            [HideFromJava]
            get
            {
                return newConstant;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
        public static RequestTypeType CLOSE
        {
            [HideFromJava]
            get
            {
                return closeConstant;
            }
        }

        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            NEW,

            CLOSE,
        }
    }
}
