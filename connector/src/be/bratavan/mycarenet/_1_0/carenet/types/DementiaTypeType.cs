/*
 * A closed set of three dementia levels, each pairing an upper-case constant name with a
 * lower-case string used in XML. The static constructor builds the three instances once and then
 * the allValues array. values() hands out copies of that array, fromValue searches it by XML
 * string, and valueOf resolves by constant name through the base enum. The LIGHT, MEDIUM and
 * SERIOUS properties give C# callers the same shared instances, so two of these values can be
 * compared by reference.
 */
namespace be.bratavan.mycarenet._1_0.carenet.types
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
	[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lbe/bratavan/mycarenet/_1_0/carenet/types/DementiaTypeType;>;")]
	[global::javax.xml.bind.annotation.XmlType(name = "DementiaTypeType")]
	[global::javax.xml.bind.annotation.XmlEnum]
	public sealed class DementiaTypeType : global::java.lang.Enum
	{
		/// <summary>
		/// Each constant field is assigned once, in the static constructor, and is read back
		/// through its matching property below.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		[global::javax.xml.bind.annotation.XmlEnumValue("light")]
		internal static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType lightType;

		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType[] values()
		{
			// The array is cloned so that a caller writing into the result cannot change the
			// shared allValues that fromValue scans.
			return (global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType[])global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.allValues.Clone();
		}

		[global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			132,
			162,
			107,
			104
		})]
		private DementiaTypeType(string str, int i, string v)
			: base(str, i)
		{
			// xmlValue is the text read from and written to XML, kept apart from the constant name
			// given to the base constructor; for example, the constant LIGHT carries "light".
			this.xmlValue = v;
			global::System.GC.KeepAlive(this);
		}

		[global::IKVM.Attributes.LineNumberTable(31)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType valueOf(global::System.String name)
		{
			// Looks up by constant name, so valueOf("MEDIUM") returns MEDIUM while
			// valueOf("medium") fails; XML text goes through fromValue instead.
			return (global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType)global::java.lang.Enum.valueOf(global::IKVM.Runtime.ClassLiteral<global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType>.Value, name);
		}

		[global::javax.xml.bind.annotation.XmlEnumValue("medium")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType mediumType;

		[global::javax.xml.bind.annotation.XmlEnumValue("serious")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		internal static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType seriousType;

		[global::IKVM.Attributes.LineNumberTable(48)]
		public global::System.String value()
		{
			// Returns the XML form, such as "serious" for SERIOUS, not the constant name.
			return this.xmlValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			129,
			66,
			119,
			114,
			3,
			234,
			69
		})]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType fromValue(global::System.String v)
		{
			// Works on a fresh copy from values(), so each call allocates a three-element array
			// before it scans.
			global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType[] array = global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.values();
			int num = array.Length;
			for (int i = 0; i < num; i++)
			{
				global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType d = array[i];
				// The match is exact and case-sensitive: fromValue("medium") returns MEDIUM on the
				// second step, while "Medium" or a null argument matches nothing.
				if (global::java.lang.String.instancehelper_equals(d.xmlValue, v))
				{
					return d;
				}
			}
			// Reached only when no constant matched; the unmatched input becomes the exception
			// message.
			throw new global::java.lang.IllegalArgumentException(v);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			134,
			162,
			150,
			150,
			246,
			56
		})]
		static DementiaTypeType()
		{
			// Ordinals 0, 1 and 2 follow this order and equal each constant's index in allValues.
			// The array has to be built last because it reads the three fields assigned just
			// before it.
			global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.lightType = new global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType("LIGHT", 0, "light");
			global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.mediumType = new global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType("MEDIUM", 1, "medium");
			global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.seriousType = new global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType("SERIOUS", 2, "serious");
			global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.allValues = new global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType[]
			{
				global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.lightType,
				global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.mediumType,
				global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.seriousType
			};
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType LIGHT
		{
			// Returns the same instance as the internal field, so DementiaTypeType.LIGHT and
			// fromValue("light") are the same object.
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.lightType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType MEDIUM
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.mediumType;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
		public static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType SERIOUS
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType.seriousType;
			}
		}

		/// <summary>
		/// Set once per constant in the private constructor; it is non-null for all three constants
		/// built here.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::System.String xmlValue;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
		private static global::be.bratavan.mycarenet._1_0.carenet.types.DementiaTypeType[] allValues;
	}
}
