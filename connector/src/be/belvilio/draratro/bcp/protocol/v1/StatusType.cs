/*
 * Defines the two-value status enumeration ACTIVE and INACTIVE on top of java.lang.Enum and binds
 * it to the XML enum StatusType. The static constructor creates each instance once, together with
 * the AllValues array, and the properties return those shared instances, so comparing by reference
 * works. valueOf and fromValue look up a value by its exact constant name, and value returns that
 * name, so the XML text is exactly ACTIVE or INACTIVE. The nested __Enum gives .NET code the same
 * ordinals.
 */
using ikvm.lang;
using ikvm.runtime;

using java.lang;

namespace be.belvilio.draratro.bcp.protocol.v1
{

    [global::System.SerializableAttribute()]
    [global::javax.xml.bind.annotation.XmlType(name = "StatusType")]
    [global::javax.xml.bind.annotation.XmlEnum()]
    public sealed class StatusType : global::java.lang.Enum
    {
        /// <summary>
        /// Returns the shared instance created in the static constructor.
        /// </summary>
        public static global::be.belvilio.draratro.bcp.protocol.v1.StatusType ACTIVE
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return ActiveValue;
            }
        }

        public static global::be.belvilio.draratro.bcp.protocol.v1.StatusType INACTIVE
        {
            [global::IKVM.Attributes.HideFromJava]
            get
            {
                return InactiveValue;
            }
        }


        /// <summary>
        /// The method body is empty; calling it runs the static constructor if it has not run yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void EnsureInitialized()
        {
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.bcp.protocol.v1.StatusType valueOf(global::System.String name)
        {
            // Java's Enum.valueOf matches the exact, case-sensitive name. For example, "active"
            // throws IllegalArgumentException and null throws NullPointerException.
            return (global::be.belvilio.draratro.bcp.protocol.v1.StatusType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.bcp.protocol.v1.StatusType>.Value, name);
        }


        /// <summary>
        /// Private, so the static constructor's two instances are the only ones; l and m are passed
        /// to java.lang.Enum's name and ordinal constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private StatusType(global::System.String l, int m) : base(l, m)
        {
            global::System.GC.KeepAlive(this);
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.bcp.protocol.v1.StatusType[] values()
        {
            // Clones the array on each call, so callers cannot replace entries in the shared
            // AllValues array.
            return (global::be.belvilio.draratro.bcp.protocol.v1.StatusType[])AllValues.Clone();
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::System.String value()
        {
            // Returns the Java constant name, which is also the XML text for this value.
            return base.name();
        }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.bcp.protocol.v1.StatusType fromValue(global::System.String v)
        {
            // Uses the same lookup as valueOf, so unknown or differently cased text throws.
            return valueOf(v);
        }


        [global::System.Serializable()]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// These ordinals match the ones passed to the constructor in the static constructor.
            /// </summary>
            ACTIVE = 0,
            INACTIVE = 1
        }


        internal static global::be.belvilio.draratro.bcp.protocol.v1.StatusType ActiveValue;

        internal static global::be.belvilio.draratro.bcp.protocol.v1.StatusType InactiveValue;

        private static global::be.belvilio.draratro.bcp.protocol.v1.StatusType[] AllValues;


        static StatusType()
        {
            // Ordinal 0; values() and the ordinal both follow this order.
            ActiveValue = new global::be.belvilio.draratro.bcp.protocol.v1.StatusType("ACTIVE", 0);
            // Ordinal 1.
            InactiveValue = new global::be.belvilio.draratro.bcp.protocol.v1.StatusType("INACTIVE", 1);
            // The order of this array sets the order values() returns.
            AllValues = new global::be.belvilio.draratro.bcp.protocol.v1.StatusType[]
                {
                    ActiveValue, InactiveValue
                };
        }
    }
}
