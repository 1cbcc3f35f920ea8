/*
 * Enumerates IN and OUT, the two values of the schema's inOutAttrType, as a Java-style enum. The
 * XML form of each constant is its own name. value() and fromValue convert between a constant and
 * the exact text IN or OUT.
 */
namespace org.apache.xml.security.configuration
{
    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "inOutAttrType", Namespace = "http://www.xmlsecurity.org/NS/configuration")]
    [global::javax.xml.bind.annotation.XmlEnumAttribute()]
    public sealed class InOutAttrType : global::java.lang.Enum
    {
        /// <summary>
        /// Ordinals follow the order of declaration: IN is 0 and OUT is 1.
        /// </summary>
        public static readonly global::org.apache.xml.security.configuration.InOutAttrType IN = new global::org.apache.xml.security.configuration.InOutAttrType("IN", 0);

        public static readonly global::org.apache.xml.security.configuration.InOutAttrType OUT = new global::org.apache.xml.security.configuration.InOutAttrType("OUT", 1);

        /// <summary>
        /// The array behind values(). It is never returned directly, so its contents stay fixed.
        /// </summary>
        private static readonly global::org.apache.xml.security.configuration.InOutAttrType[] VALUES = new global::org.apache.xml.security.configuration.InOutAttrType[] { IN, OUT };

        [global::IKVM.Attributes.LineNumberTable(32)]
        private InOutAttrType(string name, int ordinal) : 
                base(name, ordinal)
        {
        }

        [global::IKVM.Attributes.LineNumberTable(38)]
        public string value()
        {
            return this.name();
        }

        [global::IKVM.Attributes.LineNumberTable(30)]
        public static global::org.apache.xml.security.configuration.InOutAttrType valueOf(string name)
        {
            return (global::org.apache.xml.security.configuration.InOutAttrType)global::java.lang.Enum.valueOf(typeof(global::org.apache.xml.security.configuration.InOutAttrType), name);
        }

        /// <summary>
        /// Returns a copy, so a caller that changes the array cannot alter VALUES or what later
        /// calls return.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(30)]
        public static global::org.apache.xml.security.configuration.InOutAttrType[] values()
        {
            return (global::org.apache.xml.security.configuration.InOutAttrType[])VALUES.Clone();
        }

        /// <summary>
        /// Delegates to valueOf, which needs an exact, case-sensitive match. "OUT" gives OUT, while
        /// "out" or any other text raises IllegalArgumentException, and null raises
        /// NullPointerException.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(42)]
        public static global::org.apache.xml.security.configuration.InOutAttrType fromValue(string v)
        {
            return valueOf(v);
        }
    }
}
