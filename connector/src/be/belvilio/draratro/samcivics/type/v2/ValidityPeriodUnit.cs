// ReSharper disable All

using System;

namespace be.belvilio.draratro.samcivics.type.v2
{
/// <summary>
/// Defines a closed set of four Java-style enum constants, D, W, M and Y, with ordinals 0 to 3,
/// bound to the XML simple type ValidityPeriodUnit. The static constructor builds each instance
/// once and records all four in allUnits in ordinal order. The static properties, values and
/// valueOf all hand out those same instances, so constants can be compared by identity. The XML
/// text of a constant is its name: value returns name(), and fromValue looks a name up through
/// valueOf. The nested __Enum repeats the ordinals as a .NET enum and has to be kept in step when a
/// constant is added.
/// </summary>
[global::System.SerializableAttribute()]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(name="ValidityPeriodUnit")]
    [global::javax.xml.bind.annotation.XmlEnumAttribute()]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lbe/belvilio/draratro/samcivics/type/v2/ValidityPeriodUnit;>;")]
    public sealed class ValidityPeriodUnit
        : global::java.lang.Enum
    {
        
        /// <summary>
        /// Backing fields for the public D, W, M and Y properties; they are assigned in the static
        /// constructor.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unitD;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unitW;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unitM;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit unitY;
        
        /// <summary>
        /// Holds the four constants in ordinal order; values copies this array so callers cannot
        /// reorder or replace the shared entries.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit[] allUnits;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ensureInitialized()
        {
        }
        
        /// <summary>
        /// Looks the name up through java.lang.Enum.valueOf with this class's literal. The match is
        /// exact and case-sensitive, so "M" gives M, while "m" or an unknown name throws
        /// IllegalArgumentException.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit valueOf(global::System.String name)
        {
             return (ValidityPeriodUnit)((global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit)((global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit)global::java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit>.Value, (global::System.String)name)));
        }

        /// <summary>
        /// Private, so the four instances made by the static constructor are the only ones; arg0
        /// becomes the name and arg1 the ordinal held by java.lang.Enum.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(34)]
        [global::IKVM.Attributes.SignatureAttribute("()V")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ValidityPeriodUnit(global::System.String arg0, global::System.Int32 arg1) : 
                base(arg0, arg1)
        {
            global::System.GC.KeepAlive(this);
        }
        
        /// <summary>
        /// Returns a fresh clone on each call: values()[0] is D and values()[3] is Y, and writing
        /// into the returned array leaves allUnits unchanged.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit[] values()
        {
             return (ValidityPeriodUnit[])((global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit[])((global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit[])((global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit[])allUnits.Clone())));
        }
        
        /// <summary>
        /// Gives the XML form of the constant, which is its name; for W this is "W".
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::System.String value()
        {
            return this.name();
        }
        
        /// <summary>
        /// Inverse of value: fromValue("Y") returns Y, ordinal 3, and fromValue(x.value()) returns
        /// x for each constant. Any other text throws, just as valueOf does.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit fromValue(global::System.String v)
        {
            return global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.valueOf(v);
        }
        
        /// <summary>
        /// Runs once before any static member is first used, so the properties and values never
        /// return null. The order of the four constructor calls sets the ordinals, and it must
        /// match both allUnits and __Enum.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 112, 112, 112, 240, 57 })]
        static ValidityPeriodUnit()
        {
            global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitD = new global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit("D", 0);
            global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitW = new global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit("W", 1);
            global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitM = new global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit("M", 2);
            global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitY = new global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit("Y", 3);
            global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.allUnits = new ValidityPeriodUnit[] { global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitD, global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitW, global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitM, global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitY };
        }
        
        /// <summary>
        /// Each property returns the single instance built for its name, so an identity test
        /// against it is a valid way to compare units.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit D
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitD;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit W
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitW;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit M
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitM;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit Y
        {
            [global::IKVM.Attributes.HideFromJava()]
            get
            {
                return global::be.belvilio.draratro.samcivics.type.v2.ValidityPeriodUnit.unitY;
            }
        }
        
        /// <summary>
        /// A plain .NET enum whose numbers equal the ordinals, from D = 0 to Y = 3; it must stay in
        /// step with the constructor calls in the static constructor.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::IKVM.Attributes.HideFromJava()]
        public enum __Enum
        {
            D = 0,
            
            W = 1,
            
            M = 2,
            
            Y = 3,
        }
    }
}
