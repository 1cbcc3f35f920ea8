/*
 * Maps three search scopes to the lower-case strings used in XML, built on a Java-style enum base.
 * fromValue turns such a string back into its constant. values returns a copy of the constant
 * array, so callers cannot change the shared array.
 */
using System;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.hubservices.core.v3
{
    [Serializable]
    [XmlType(name = "LocalSearchType")]
    [XmlEnum]
    public sealed class LocalSearchType : java.lang.Enum
    {
        [XmlEnumValue("local")]
        public static readonly LocalSearchType LOCAL = new LocalSearchType("LOCAL", 0, "local");

        [XmlEnumValue("global")]
        public static readonly LocalSearchType GLOBAL = new LocalSearchType("GLOBAL", 1, "global");

        [XmlEnumValue("external")]
        public static readonly LocalSearchType EXTERNAL = new LocalSearchType("EXTERNAL", 2, "external");

        private static readonly LocalSearchType[] allValues = new LocalSearchType[] { LOCAL, GLOBAL, EXTERNAL };

        private readonly string enumValue;

        /// <summary>
        /// The name and ordinal go to the enum base, which valueOf searches by name; enumValue
        /// holds the XML text instead.
        /// </summary>
        private LocalSearchType(string name, int ordinal, string v) : base(name, ordinal)
        {
            enumValue = v;
        }

        public static LocalSearchType[] values()
        {
            return (LocalSearchType[])allValues.Clone();
        }

        public static LocalSearchType valueOf(string name)
        {
            return (LocalSearchType)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<LocalSearchType>.Value, name);
        }

        public string value()
        {
            return enumValue;
        }

        public static LocalSearchType fromValue(string v)
        {
            // Matching is case-sensitive and uses the XML text, not the constant name: "global"
            // yields GLOBAL, but "GLOBAL" throws; a null or unknown value also throws
            // IllegalArgumentException.
            foreach (LocalSearchType c in LocalSearchType.values())
            {
                if (c.enumValue.Equals(v))
                {
                    return c;
                }
            }
            throw new java.lang.IllegalArgumentException(v);
        }
    }
}
