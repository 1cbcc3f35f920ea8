/*
 * Defines six status values as a Java-style enum class. The static constructor builds one instance
 * per value with a fixed ordinal and keeps them in the array behind values(). Each value's XML
 * text is its constant name, so value() and fromValue() round-trip: VALID_ACTIVE gives
 * "VALID_ACTIVE" and back. The nested __Enum gives .NET code a plain enum with the same members.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using java.lang;
using ikvm;


namespace be.belvilio.draratro.certra.core.v2
{
		/// <summary>
		/// No constant carries an XmlEnumValue, so JAXB uses each constant name as its XML text.
		/// </summary>
		[XmlType(name = "ETKStatusType")]
		[XmlEnum]
		[Serializable]
		[Modifiers(Modifiers.Public | Modifiers.Enum | Modifiers.Final | Modifiers.Super)]
		[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/certra/core/v2/ETKStatusType;>;")]
		public sealed class ETKStatusType : global::java.lang.Enum
		{
			[LineNumberTable(new byte[]
			{
				159,
				133,
				98,
				113,
				113,
				113,
				113,
				113,
				241,
				55
			})]
			static ETKStatusType()
			{
				// Ordinals run from 0 to 5 in declaration order. ordinal() and compareTo depend on
				// them, so inserting a value in the middle shifts every later number.
				notRequested = new ETKStatusType("NOT_REQUESTED", 0);
				inRequest = new ETKStatusType("IN_REQUEST", 1);
				waitForActivation = new ETKStatusType("WAIT_FOR_ACTIVATION", 2);
				validActive = new ETKStatusType("VALID_ACTIVE", 3);
				revoked = new ETKStatusType("REVOKED", 4);
				expired = new ETKStatusType("EXPIRED", 5);
				// Must list the instances in ordinal order, because values() returns exactly this
				// order.
				allValues = new ETKStatusType[]
				{
					notRequested,
					inRequest,
					waitForActivation,
					validActive,
					revoked,
					expired
				};
			}

            /// <summary>
            /// Each property returns the one shared instance built by the static constructor, so
            /// states can be compared by reference.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ETKStatusType NOT_REQUESTED
            {
                [HideFromJava]
                get
                {
                    return notRequested;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ETKStatusType IN_REQUEST
            {
                [HideFromJava]
                get
                {
                    return inRequest;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ETKStatusType WAIT_FOR_ACTIVATION
            {
                [HideFromJava]
                get
                {
                    return waitForActivation;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ETKStatusType VALID_ACTIVE
            {
                [HideFromJava]
                get
                {
                    return validActive;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ETKStatusType REVOKED
            {
                [HideFromJava]
                get
                {
                    return revoked;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static ETKStatusType EXPIRED
            {
                [HideFromJava]
                get
                {
                    return expired;
                }
            }

			[LineNumberTable(33)]
			public static ETKStatusType valueOf(string name)
			{
				// Matches the constant name exactly: "REVOKED" works, but "Revoked" throws
				// IllegalArgumentException.
				return (ETKStatusType)global::java.lang.Enum.valueOf(ClassLiteral<ETKStatusType>.Value, name);
			}

			/// <summary>
			/// Private, so the six instances made in the static constructor are the only ones. str
			/// becomes name() and i becomes ordinal().
			/// </summary>
			[LineNumberTable(35)]
			[Signature("()V")]
			private ETKStatusType(string str, int i) : base(str, i)
			{
				GC.KeepAlive(this);
			}

			[LineNumberTable(33)]
			public static ETKStatusType[] values()
			{
				// Returns a copy, so a caller who writes into the result cannot change the shared
				// array.
				return (ETKStatusType[])allValues.Clone();
			}

			[LineNumberTable(45)]
			public string value()
			{
				// The XML text equals the Java name; for example, WAIT_FOR_ACTIVATION.value() is
				// "WAIT_FOR_ACTIVATION".
				return base.name();
			}

			[LineNumberTable(49)]
			public static ETKStatusType fromValue(string v)
			{
				// Acts as the inverse of value() only because value() returns the constant name.
				// Unknown text throws IllegalArgumentException.
				return valueOf(v);
			}


			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ETKStatusType notRequested;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ETKStatusType inRequest;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ETKStatusType waitForActivation;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ETKStatusType validActive;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ETKStatusType revoked;

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ETKStatusType expired;

			/// <summary>
			/// Backing array for values(); it stays private so only copies leave the class.
			/// </summary>
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ETKStatusType[] allValues;

			/// <summary>
			/// Keeps the same order as the ordinals above: NOT_REQUESTED is 0 and EXPIRED is 5.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				NOT_REQUESTED,
				IN_REQUEST,
				WAIT_FOR_ACTIVATION,
				VALID_ACTIVE,
				REVOKED,
				EXPIRED
			}
		}

	
}
