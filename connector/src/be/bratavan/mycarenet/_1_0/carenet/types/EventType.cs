/*
 * A closed set of four event kinds, each pairing an upper-case constant name with a camel-case
 * string used in XML. The static constructor creates the four instances in order and then the
 * allValues array. values() returns copies of that array, fromValue scans it by XML string, and
 * valueOf resolves by constant name through the base enum. The CHANGE_DURING, MULTIPLE,
 * CLOSED_BEFORE and START_LATER properties give C# callers the same shared instances, so constants
 * can be compared by reference.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/EventType;>;")]
	[global::javax.xml.bind.annotation.XmlType(name = "EventType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class EventType : global::java.lang.Enum
	{
		/// <summary>
		/// Assigned once in the static constructor and read back through the CHANGE_DURING
		/// property; the other three constant fields follow the same pattern.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("changeDuring")]
		internal static global::be.bratavan.mycarenet._1_0.carenet.types.EventType changeDuringType;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("multiple")]
		internal static global::be.bratavan.mycarenet._1_0.carenet.types.EventType multipleType;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("closedBefore")]
		internal static global::be.bratavan.mycarenet._1_0.carenet.types.EventType closedBeforeType;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("startLater")]
		internal static global::be.bratavan.mycarenet._1_0.carenet.types.EventType startLaterType;

		[global::IKVM.Attributes.LineNumberTable(32)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.EventType[] values()
		{
			// Returns a clone, so callers may reorder or overwrite the result without affecting
			// the allValues array that fromValue relies on.
			return (global::be.bratavan.mycarenet._1_0.carenet.types.EventType[])global::be.bratavan.mycarenet._1_0.carenet.types.EventType.allValues.Clone();
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			131,
			130,
			107,
			104
		})]
		private EventType(string str, int i, string v)
			: base(str, i)
		{
			// Keeps the XML spelling apart from the constant name given to the base constructor;
			// for example, CLOSED_BEFORE stores "closedBefore".
			this.xmlValue = v;
			global::System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(32)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.EventType valueOf(global::System.String name)
		{
			// Matches constant names only: valueOf("START_LATER") returns START_LATER, but
			// valueOf("startLater") fails, because that is the XML form handled by fromValue.
			return (global::be.bratavan.mycarenet._1_0.carenet.types.EventType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.bratavan.mycarenet._1_0.carenet.types.EventType>.Value, name);
		}

		[global::IKVM.Attributes.LineNumberTable(51)]
		public global::System.String value()
		{
			// Returns the camel-case XML form, for example "multiple" for MULTIPLE.
			return this.xmlValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			129,
			162,
			119,
			114,
			3,
			234,
			69
		})]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.EventType fromValue(global::System.String v)
		{
			// Scans a fresh copy from values(), which allocates a four-element array on every
			// call; the scan runs in declaration order.
			global::be.bratavan.mycarenet._1_0.carenet.types.EventType[] array = global::be.bratavan.mycarenet._1_0.carenet.types.EventType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.bratavan.mycarenet._1_0.carenet.types.EventType @event = array[i];
				// The comparison is exact and case-sensitive: fromValue("closedBefore") returns
				// CLOSED_BEFORE on the third step, while "closedbefore", "CLOSED_BEFORE" or null
				// pass all four constants without a match.
				if (global::java.lang.String.instancehelper_equals(@event.xmlValue, v))
				{
					return @event;
				}
			}
			// Reached when no XML form matched; the unmatched string becomes the exception
			// message, so callers must catch IllegalArgumentException to handle unknown input.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			133,
			66,
			150,
			150,
			150,
			246,
			54
		})]
		static EventType()
		{
			// Ordinals 0 to 3 follow this order and equal each constant's index in allValues, so
			// ordering by compareTo matches the array order.
			global::be.bratavan.mycarenet._1_0.carenet.types.EventType.changeDuringType = new global::be.bratavan.mycarenet._1_0.carenet.types.EventType("CHANGE_DURING", 0, "changeDuring");
			global::be.bratavan.mycarenet._1_0.carenet.types.EventType.multipleType = new global::be.bratavan.mycarenet._1_0.carenet.types.EventType("MULTIPLE", 1, "multiple");
			global::be.bratavan.mycarenet._1_0.carenet.types.EventType.closedBeforeType = new global::be.bratavan.mycarenet._1_0.carenet.types.EventType("CLOSED_BEFORE", 2, "closedBefore");
			global::be.bratavan.mycarenet._1_0.carenet.types.EventType.startLaterType = new global::be.bratavan.mycarenet._1_0.carenet.types.EventType("START_LATER", 3, "startLater");
			// Built after all four fields are set because it reads them; values() and fromValue
			// both depend on this array.
			global::be.bratavan.mycarenet._1_0.carenet.types.EventType.allValues = new global::be.bratavan.mycarenet._1_0.carenet.types.EventType[]
			{
				global::be.bratavan.mycarenet._1_0.carenet.types.EventType.changeDuringType,
				global::be.bratavan.mycarenet._1_0.carenet.types.EventType.multipleType,
				global::be.bratavan.mycarenet._1_0.carenet.types.EventType.closedBeforeType,
				global::be.bratavan.mycarenet._1_0.carenet.types.EventType.startLaterType
			};
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.EventType CHANGE_DURING
		{
			// Returns the shared instance, so EventType.CHANGE_DURING and
			// fromValue("changeDuring") are the same object.
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.bratavan.mycarenet._1_0.carenet.types.EventType.changeDuringType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.EventType MULTIPLE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.bratavan.mycarenet._1_0.carenet.types.EventType.multipleType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.EventType CLOSED_BEFORE
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.bratavan.mycarenet._1_0.carenet.types.EventType.closedBeforeType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.EventType START_LATER
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.bratavan.mycarenet._1_0.carenet.types.EventType.startLaterType;
			}
		}

		/// <summary>
		/// Holds the XML spelling; it is set once in the private constructor and is non-null for
		/// all four constants.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::System.String xmlValue;

		/// <summary>
		/// The shared backing array, in declaration order; it is never handed out directly, only as
		/// copies from values().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.bratavan.mycarenet._1_0.carenet.types.EventType[] allValues;
	}
}
