/*
 * Defines a closed set of three usage values, each pairing a Java-style constant name and ordinal
 * with the text used for it in XML, for example CONSULTATION_RN with "ConsultationRN". The static
 * constructor creates the three instances once and stores them, in ordinal order, in the array
 * behind values(). Lookups go two ways: valueOf matches the constant name through java.lang.Enum,
 * while fromValue scans a copy of that array and matches the XML text. The static properties and
 * the fromValue lookup hand back these same three stored instances, so callers can compare results
 * by reference.
 */
namespace be.belvilio.draratro.etee.ra.csr._1_0.protocol
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    /// <summary>
    /// <para>Java type: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType</para>
    /// </summary>
    [Serializable()]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlType(name="UsageType")]
    [global::javax.xml.bind.annotation.XmlEnum()]
    [Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/etee/ra/csr/_1_0/protocol/UsageType;>;")]
    public sealed class UsageType : global::java.lang.Enum
    {
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.TIMESTAMPING</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue(value="Timestamping")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType timestamping;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.CONSULTATION_RN</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue(value="ConsultationRN")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType consultationRN;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.CODAGE</para>
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValue(value="Codage")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType codage;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.value</para>
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private string enumValue;
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.ENUM$VALUES</para>
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType[] enumValues;
        
        /// <summary>
        /// <para>Java declaration: static void /* synthesized member */ __&lt;clinit>()</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void __clinit()
        {
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType[] values()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(31)]
        public static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType[] values()
        {
            // Returns a shallow copy of the backing array, so a caller that reorders or overwrites
            // entries in the result cannot change what later calls to values() or fromValue see;
            // the elements are still the shared instances.
            return ((global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType[])(global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.enumValues.Clone()));
        }
        
        /// <summary>
        /// <para>Java declaration: void &lt;init>(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 132, 162, 107, 
            104})]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        private UsageType(string name, int ordinal, string value) : 
                base(((string)(name)), ((int)(ordinal)))
        {
            // Keeps the XML text apart from the constant name passed to the base class: for CODAGE
            // the name is "CODAGE" but this field holds "Codage". value() and fromValue read this
            // field, never name().
            this.enumValue = value;
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType valueOf(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(31)]
        public static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType valueOf(string name)
        {
            // Matches the constant name, not the XML text: valueOf("CODAGE") returns CODAGE, while
            // valueOf("Codage") finds no constant and, as java.lang.Enum.valueOf does, throws
            // IllegalArgumentException; a null name throws NullPointerException.
            return ((global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType)(global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType>.Value, name)));
        }

        /// <summary>
        /// <para>Java declaration: java.lang.String value()</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(48)]
        public string value()
        {
            // Gives the XML text of this constant, the inverse of fromValue: fromValue(x.value())
            // returns x for each of the three constants.
            return this.enumValue;
        }
        
        /// <summary>
        /// <para>Java declaration: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType fromValue(java.lang.String)</para>
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 129, 66, 119, 
            114, 3, 234, 69})]
        public static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType fromValue(string v)
        {
            // Walks a fresh copy from values(), in ordinal order TIMESTAMPING, CONSULTATION_RN,
            // CODAGE, so the first constant whose text matches wins; the three texts differ, so at
            // most one can match.
            global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType[] allValues = null;
            allValues = global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.values();
            // For the array built in the static constructor the length is 3.
            int length = System.Convert.ToInt32(((object[])(allValues)).Length);
            int index = 0;
            for (
            ; (index < length); 
            index = (index + 1)
            ) {
                global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType candidate = null;
                candidate = allValues[index];
                // Equality is exact and case-sensitive, and it is called on the stored text, so a
                // null v fails every comparison instead of throwing here. Example:
                // fromValue("Codage") fails against "Timestamping" and "ConsultationRN", then
                // matches at index 2 and returns CODAGE; fromValue("codage") matches nothing.
                if (global::java.lang.String.instancehelper_equals(((string)(candidate.enumValue)), ((object)(v)))) {
                    return candidate;
                }
            }
            // No constant matched, so the unmatched input itself becomes the exception message; a
            // null input gives an IllegalArgumentException with a null message.
            string message = ((string)(v));
            global::java.lang.Throwable.__suppressFillInStackTrace();
            throw new global::java.lang.IllegalArgumentException(((string)(message)));
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so every member above sees the three instances
        /// and the array already in place.
        /// </summary>
        [IKVM.Attributes.LineNumberTable(new byte[] {
            159, 134, 162, 150, 
            150, 246, 56})]
        static UsageType()
        {
            // Ordinals 0, 1 and 2 follow the order of these calls and match the positions in the
            // array below, so values()[i].ordinal() equals i.
            global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.timestamping = new global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType("TIMESTAMPING", 0, "Timestamping");
            global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.consultationRN = new global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType("CONSULTATION_RN", 1, "ConsultationRN");
            global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.codage = new global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType("CODAGE", 2, "Codage");
            // Built only after all three constants exist, so it never holds a null entry; values()
            // and fromValue both read it.
            enumValues = new global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType[] {
                    global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.timestamping,
                    global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.consultationRN,
                    global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.codage};
        }
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.TIMESTAMPING</para>
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType TIMESTAMPING
        {
            [IKVM.Attributes.HideFromJava()]
            get
            {
                // Returns the instance stored by the static constructor, the same one
                // fromValue("Timestamping") returns.
                return global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.timestamping;
            }
        }
        
        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.CONSULTATION_RN</para>
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType CONSULTATION_RN
        {
            [IKVM.Attributes.HideFromJava()]
            get
            {
                // Same pattern: the stored instance whose XML text is "ConsultationRN".
                return global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.consultationRN;
            }
        }

        /// <summary>
        /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.CODAGE</para>
        /// </summary>
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType CODAGE
        {
            [IKVM.Attributes.HideFromJava()]
            get
            {
                // Same pattern: the stored instance whose XML text is "Codage".
                return global::be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.codage;
            }
        }
        
        /// <summary>
        /// <para>Java enum type: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType</para>
        /// </summary>
        [Serializable()]
        [global::IKVM.Attributes.HideFromJava()]
        public enum __Enum
        {
            
            /// <summary>
            /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.TIMESTAMPING</para>
            /// </summary>
            TIMESTAMPING,
            
            /// <summary>
            /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.CONSULTATION_RN</para>
            /// </summary>
            CONSULTATION_RN,
            
            /// <summary>
            /// <para>Java field: be.belvilio.draratro.etee.ra.csr._1_0.protocol.UsageType.CODAGE</para>
            /// </summary>
            CODAGE,
        }
    }
}
