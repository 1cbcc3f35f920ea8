/*
 * Java-style enumeration of the three SAML 1.0 decision values. Each instance pairs a constant
 * name and ordinal (PERMIT/0, DENY/1, INDETERMINATE/2) with its XML text ("Permit", "Deny",
 * "Indeterminate"). The static constructor creates the three instances and then the master
 * allValues array. values returns a copy of that array, fromValue searches it by XML text, and
 * valueOf looks an instance up by constant name. The nested __Enum repeats the same ordinals as a
 * .NET enum.
 */
namespace oasis.names.tc.saml._1_0.assertion
{
    /// <summary>
    /// <para>Java class oasis.names.tc.saml._1_0.assertion.DecisionType</para>
    /// </summary>
    /// <remarks>
    /// <para>The value of the Decision attribute in an AuthorizationDecisionStatement must be one of Permit, Deny, or Indeterminate.</para>
    /// <para>Java declaration: @System.SerializableAttribute() @javax.xml.bind.annotation.XmlEnumAttribute() @javax.xml.bind.annotation.XmlTypeAttribute(name="DecisionType") @IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16433) @IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loasis/names/tc/saml/_1_0/assertion/DecisionType;>;") public final enum oasis.names.tc.saml._1_0.assertion.DecisionType extends java.lang.Enum </para>
    /// </remarks>
    [global::System.SerializableAttribute]
    [global::javax.xml.bind.annotation.XmlEnumAttribute]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(@name="DecisionType")]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loasis/names/tc/saml/_1_0/assertion/DecisionType;>;")]
    [global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16433)]
    public sealed class DecisionType : global::java.lang.Enum
    {
        /// <summary>
        /// The three backing fields are assigned once in the static constructor. They are exposed
        /// read-only through the PERMIT, DENY and INDETERMINATE properties.
        /// </summary>
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"Permit")]
        [global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        internal static global::oasis.names.tc.saml._1_0.assertion.DecisionType permit;
        
        [global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"Deny")]
        internal static global::oasis.names.tc.saml._1_0.assertion.DecisionType deny;
        
        [global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        [global::javax.xml.bind.annotation.XmlEnumValueAttribute(@"Indeterminate")]
        internal static global::oasis.names.tc.saml._1_0.assertion.DecisionType indeterminate;
        
        /// <summary>
        /// Holds the XML lexical form, such as "Deny", which differs in case from the constant name
        /// "DENY". value returns this string, and fromValue matches against it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)18)]
        private string enumValue;
        
        /// <summary>
        /// The master array, kept in ordinal order. It is only ever returned as a clone, never
        /// directly.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)4122)]
        private static global::oasis.names.tc.saml._1_0.assertion.DecisionType[] allValues;
        
        /// <summary>
        /// <para>Java method: oasis.names.tc.saml._1_0.assertion.DecisionType.values</para>
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)31)]
        public static global::oasis.names.tc.saml._1_0.assertion.DecisionType[] values() {
            // Clone makes a shallow copy, so callers can reorder or overwrite entries in their
            // array without affecting allValues. The instances inside the copy are still the
            // shared singletons.
            return (global::oasis.names.tc.saml._1_0.assertion.DecisionType[])global::oasis.names.tc.saml._1_0.assertion.DecisionType.allValues.Clone();
        }
        
        /// <summary>
        /// <para>Java method: &lt;init&gt;</para>
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 132, 162, 107, 104})]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)V")]
        private DecisionType(string str, int i, string v) : 
                base(str, i)
        {
            // The base call records str as the constant name and i as the ordinal, and v is kept
            // as the XML text. For example, ("DENY", 1, "Deny") gives DENY.name() = "DENY",
            // ordinal 1 and value() = "Deny".
            this.enumValue = v;
            global::System.GC.KeepAlive((object)this);
        }
        
        /// <summary>
        /// <para>Java method: oasis.names.tc.saml._1_0.assertion.DecisionType.valueOf</para>
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)31)]
        public static global::oasis.names.tc.saml._1_0.assertion.DecisionType valueOf(string name) {
            // Lookup is by constant name, not by XML text. valueOf("PERMIT") returns permit, while
            // valueOf("Permit") is rejected by java.lang.Enum.valueOf with
            // IllegalArgumentException.
            return (global::oasis.names.tc.saml._1_0.assertion.DecisionType)global::java.lang.Enum.valueOf((global::java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<global::oasis.names.tc.saml._1_0.assertion.DecisionType>.Value, name);
        }
        
        /// <summary>
        /// <para>Java method: oasis.names.tc.saml._1_0.assertion.DecisionType.value</para>
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)48)]
        public string value() {
            // Returns the XML form that the binding writes for this constant; for example,
            // INDETERMINATE.value() returns "Indeterminate".
            return this.enumValue;
        }
        
        /// <summary>
        /// <para>Java method: oasis.names.tc.saml._1_0.assertion.DecisionType.fromValue</para>
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 129, 66, 119, 114, 3, 234, 69})]
        public static global::oasis.names.tc.saml._1_0.assertion.DecisionType fromValue(string v) {
            // Works on a fresh copy from values and scans it in ordinal order. For example,
            // fromValue("Deny") fails against "Permit" at index 0 and returns deny at index 1.
            global::oasis.names.tc.saml._1_0.assertion.DecisionType[] candidates = global::oasis.names.tc.saml._1_0.assertion.DecisionType.values();
            int count = candidates.Length;
            int index = 0;
            while (true) {
                if (index >= count) {
                    break;
                }
                
                global::oasis.names.tc.saml._1_0.assertion.DecisionType e = candidates[index];
                // equals is called on enumValue, which is always set by the static constructor, so
                // a null v does not throw here. A null simply matches nothing. The comparison is
                // case-sensitive, so "deny" finds no match.
                if (global::java.lang.String.instancehelper_equals(e.enumValue, (object)v)) {
                    return e;
                }
                
                index++;
            }
            
            // Reached only after all three candidates fail. The rejected text becomes the
            // exception message, and a null v gives a null message.
            string exceptionparameter = v;
            global::java.lang.Throwable.__suppressFillInStackTrace();
            throw new global::java.lang.IllegalArgumentException(exceptionparameter);
        }
        
        /// <summary>
        /// <para>Java method: &lt;clinit&gt;</para>
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 134, 162, 150, 150, 246, 56})]
        static DecisionType() {
            // The ordinals 0, 1 and 2 must match both the positions in allValues and the numbers
            // in __Enum. allValues is built last because creating it before the three assignments
            // would fill it with nulls.
            global::oasis.names.tc.saml._1_0.assertion.DecisionType.permit = new global::oasis.names.tc.saml._1_0.assertion.DecisionType("PERMIT", 0, "Permit");
            global::oasis.names.tc.saml._1_0.assertion.DecisionType.deny = new global::oasis.names.tc.saml._1_0.assertion.DecisionType("DENY", 1, "Deny");
            global::oasis.names.tc.saml._1_0.assertion.DecisionType.indeterminate = new global::oasis.names.tc.saml._1_0.assertion.DecisionType("INDETERMINATE", 2, "Indeterminate");
            global::oasis.names.tc.saml._1_0.assertion.DecisionType.allValues = new global::oasis.names.tc.saml._1_0.assertion.DecisionType[]{global::oasis.names.tc.saml._1_0.assertion.DecisionType.permit, global::oasis.names.tc.saml._1_0.assertion.DecisionType.deny, global::oasis.names.tc.saml._1_0.assertion.DecisionType.indeterminate};
        }
        
        /// <summary>
        /// <para>Java field: oasis.names.tc.saml._1_0.assertion.DecisionType.PERMIT</para>
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static global::oasis.names.tc.saml._1_0.assertion.DecisionType PERMIT {
            // Read-only access to the singleton. No code shown reassigns the backing field after
            // the static constructor.
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::oasis.names.tc.saml._1_0.assertion.DecisionType.permit;
            }
        }
        
        /// <summary>
        /// <para>Java field: oasis.names.tc.saml._1_0.assertion.DecisionType.DENY</para>
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static global::oasis.names.tc.saml._1_0.assertion.DecisionType DENY {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::oasis.names.tc.saml._1_0.assertion.DecisionType.deny;
            }
        }
        
        /// <summary>
        /// <para>Java field: oasis.names.tc.saml._1_0.assertion.DecisionType.INDETERMINATE</para>
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute((IKVM.Attributes.Modifiers)16409)]
        public static global::oasis.names.tc.saml._1_0.assertion.DecisionType INDETERMINATE {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            get {
                return global::oasis.names.tc.saml._1_0.assertion.DecisionType.indeterminate;
            }
        }
        
        /// <summary>
        /// Mirrors the ordinals as plain .NET numbers. Adding or reordering a constant means
        /// changing the static constructor, allValues and this enum together.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public enum __Enum : int
        {
            PERMIT = 0,
            DENY = 1,
            INDETERMINATE = 2,
        }
    }
}
