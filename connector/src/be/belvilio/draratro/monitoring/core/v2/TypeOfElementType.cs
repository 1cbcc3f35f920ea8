/*
 * Models a fixed set of seven element kinds (ARRAY, INTEGER, HASH, BLOB, FLOAT, XML, STRING) as a
 * Java-style enum whose constants are singleton objects rather than plain numbers. The static
 * constructor builds every constant with its name and ordinal, then records them in ordinal order
 * in a private array, and values() hands out copies of that array. XML text maps to a constant by
 * exact name: fromValue goes through valueOf and the inherited Enum.valueOf lookup, and value()
 * returns the name. A constant written out and read back therefore yields the same instance. A
 * nested C# enum lists the same names in the same order.
 */
namespace be.belvilio.draratro.monitoring.core.v2 {
    using javax.xml.bind.annotation;
    
    /// <remarks>
    ///<para>Java class "TypeOfElementType" (be.belvilio.draratro.monitoring.core.v2.TypeOfElementType)</para>
    ///<para>representing XML Schema type "TypeOfElementType"</para>
    ///</remarks>
    [global::javax.xml.bind.annotation.XmlEnumAttribute(), global::javax.xml.bind.annotation.XmlTypeAttribute(name="TypeOfElementType")]
    [global::System.SerializableAttribute()]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/monitoring/core/v2/TypeOfElementType;>;")]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    public sealed class TypeOfElementType : java.lang.Enum {
        /// <summary>
        /// Backing field for ARRAY. Like the six fields after it, it is assigned once in the static
        /// constructor and read through the matching getter-only property; being internal, it
        /// cannot be replaced from outside the assembly.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType arrayValue;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType integerValue;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType hashValue;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType blobValue;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType floatValue;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType xmlValue;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType stringValue;
        
        /// <summary>
        /// All constants in ordinal order, so index i holds the constant whose ordinal is i;
        /// values() returns a copy, and the array itself is never handed out.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType[] _desugar__VALUES;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void __clinit()
        {
            
        }

        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.valueOf(Ljava.lang.String;)Lbe.belvilio.draratro.monitoring.core.v2.TypeOfElementType;</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        public static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType valueOf(global::System.String name) {
            // Finds the constant whose name equals the argument exactly; the class literal limits
            // the inherited lookup to this type. For example, valueOf("HASH") returns HASH
            // (ordinal 2), while "hash" or any unknown name throws IllegalArgumentException, and
            // null throws NullPointerException.
            return (be.belvilio.draratro.monitoring.core.v2.TypeOfElementType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<be.belvilio.draratro.monitoring.core.v2.TypeOfElementType>.Value, name);
        }

        /// <remarks>
        ///<para>Java constructor: &lt;init&gt;(Ljava.lang.String;I)V</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.SignatureAttribute("()V"), global::IKVM.Attributes.LineNumberTableAttribute((ushort)37)]
        private TypeOfElementType(global::System.String __name0, int __ordinal1)
            : base(__name0, __ordinal1) {
            global::System.GC.KeepAlive(this);
        }

        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.values()[Lbe.belvilio.draratro.monitoring.core.v2.TypeOfElementType;</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
        public static global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType[] values() {
            // Returns a fresh copy of the seven-element array on each call, so a caller that sorts
            // or overwrites entries cannot disturb the shared order. The copy is shallow and holds
            // the same singleton constants; values()[4] is FLOAT.
            return (global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType[])global::be.belvilio.draratro.monitoring.core.v2.TypeOfElementType._desugar__VALUES.Clone();
        }

        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.value()Ljava.lang.String;</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
        public global::System.String value() {
            // The XML text for a constant is its declared name, so FLOAT.value() is "FLOAT";
            // fromValue reverses this exactly.
            return base.name();
        }
        
        /// <remarks>
        ///<para>Java method: be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.fromValue(Ljava.lang.String;)Lbe.belvilio.draratro.monitoring.core.v2.TypeOfElementType;</para>
        ///</remarks>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
        public static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType fromValue(global::System.String v) {
            // Reads XML text back into a constant with the same rules as valueOf: the name must
            // match exactly, including case, and any text that is not one of the seven names
            // throws.
            return be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.valueOf(v);
        }

        /// <summary>
        /// Runs once, before the type is first used, building the seven constants first and the
        /// ordered array after them.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 181, 112, 112, 112, 112, 112, 112, 240, 54 })]
        static TypeOfElementType() {
            // Each constant gets its name and an ordinal equal to its position; these ordinals
            // must match both the order of the nested __Enum and the order of the array built
            // below.
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.arrayValue = new be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("ARRAY", 0);
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.integerValue = new be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("INTEGER", 1);
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.hashValue = new be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("HASH", 2);
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.blobValue = new be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("BLOB", 3);
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.floatValue = new be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("FLOAT", 4);
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.xmlValue = new be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("XML", 5);
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.stringValue = new be.belvilio.draratro.monitoring.core.v2.TypeOfElementType("STRING", 6);
            // The array is filled only after all seven fields are set; built any earlier, it would
            // capture null entries and values() would return them.
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType._desugar__VALUES = new be.belvilio.draratro.monitoring.core.v2.TypeOfElementType[]{
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.arrayValue,
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.integerValue,
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.hashValue,
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.blobValue,
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.floatValue,
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.xmlValue,
            be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.stringValue};
        }
        
        /// <summary>
        /// ARRAY, ordinal 0. Like the six properties after it, this has a getter and no setter and
        /// returns the shared instance, so comparing by identity against it is reliable.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType ARRAY {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.arrayValue;
            }
        }
        
        /// <summary>
        /// INTEGER, ordinal 1; the inherited compareTo orders constants by ordinal, so INTEGER
        /// sorts after ARRAY and before HASH.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType INTEGER {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.integerValue;
            }
        }
        
        /// <summary>
        /// HASH, ordinal 2, the constant that valueOf("HASH") returns.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType HASH {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.hashValue;
            }
        }
        
        /// <summary>
        /// BLOB, ordinal 3.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType BLOB {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.blobValue;
            }
        }
        
        /// <summary>
        /// FLOAT, ordinal 4, the entry at index 4 of values().
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType FLOAT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.floatValue;
            }
        }
        
        /// <summary>
        /// XML, ordinal 5; its XML text is simply its name "XML", with no special handling compared
        /// with the other constants.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType XML {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.xmlValue;
            }
        }
        
        /// <summary>
        /// STRING, ordinal 6, the last constant and the last entry of values().
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static be.belvilio.draratro.monitoring.core.v2.TypeOfElementType STRING {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return be.belvilio.draratro.monitoring.core.v2.TypeOfElementType.stringValue;
            }
        }
        
        /// <summary>
        /// Lists the same seven names in the same order, so each member's integer value (ARRAY 0
        /// through STRING 6) equals the ordinal of the constant with the same name. Adding or
        /// reordering a constant means changing it in both places.
        /// </summary>
        [global::System.SerializableAttribute(), global::IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum {
            ARRAY,
            INTEGER,
            HASH,
            BLOB,
            FLOAT,
            XML,
            STRING
        }
    }
}
