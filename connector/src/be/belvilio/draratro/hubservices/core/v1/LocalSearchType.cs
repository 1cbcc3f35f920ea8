/*
 * Models a Java-style enumeration with three constants, each paired with the lowercase text that
 * appears in XML. The static constructor creates the constants with ordinals 0 to 2 and stores
 * them in a private array, which values() hands out as copies. Two lookups exist, and they are not
 * interchangeable. valueOf matches the constant name, such as "GLOBAL", while fromValue matches
 * the XML text, such as "global". The LOCAL, GLOBAL and EXTERNAL properties expose the same
 * instances to .NET callers.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

using Modifiers = global::IKVM.Attributes.Modifiers;


namespace be.belvilio.draratro.hubservices.core.v1
{
    [System.Serializable]
    [XmlType(Name = "LocalSearchType")]
	[XmlEnum]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lbe/belvilio/draratro/hubservices/core/v1/LocalSearchType;>;")]
	public sealed class LocalSearchType : java.lang.Enum
	{
		[XmlEnumValue("local")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LocalSearchType localInstance;
		
		[XmlEnumValue("global")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LocalSearchType globalInstance;
		
		[XmlEnumValue("external")]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static LocalSearchType externalInstance;
		
		/// <summary>
		/// This field holds the XML spelling of the constant, which is separate from the Java
		/// constant name passed to the base constructor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string xmlValue;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static LocalSearchType[] enumValues;
		
		[LineNumberTable(31)]
		public static LocalSearchType[] values()
		{
			// A clone is returned so that callers cannot replace entries in the shared array that
			// later calls rely on.
			return (LocalSearchType[])enumValues.Clone();
		}
		
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] {159, 132, 162, 107, 104})]
		private LocalSearchType(string text, int num, string value) : base(text, num)
		{
			this.xmlValue = value;
			System.GC.KeepAlive(this);
		}
		
		
		[LineNumberTable(31)]
		public static LocalSearchType valueOf(string name)
		{
			// The lookup is by Java constant name, so "LOCAL" succeeds and "local" does not. An
			// unknown name raises IllegalArgumentException from java.lang.Enum.valueOf.
			return (LocalSearchType)java.lang.Enum.valueOf(ClassLiteral<LocalSearchType>.Value, name);
		}
		
		[LineNumberTable(48)]
		public string value()
		{
			return xmlValue;
		}
		
		[LineNumberTable(new byte[] {159, 129, 66, 119, 114, 3, 234, 69})]
		public static LocalSearchType fromValue(string v)
		{
			// This is a linear scan over a copy of the constants, in ordinal order. The match is
			// exact and case-sensitive. For example, "external" returns EXTERNAL on the third
			// pass, while "External" or null matches nothing and falls through to the throw.
			LocalSearchType[] array = values();
			int num = array.Length;
			int i = 0;


            while (true)
			{
				if (i >= num)
				{
					break;
				}
				LocalSearchType v2 = array[i];
				if (java.lang.String.instancehelper_equals(v2.xmlValue, v))
				{
					return v2;
				}
				i++;
			}
			string message = v;
			// The exception message is just the rejected input, which may be null.
			throw new java.lang.IllegalArgumentException(message);
		}
		
		/// <summary>
		/// The .NET mirror lists the constant names in the same order as their ordinals, 0 to 2.
		/// </summary>
		[System.Serializable]
		[HideFromJava]
		public enum __Enum
		{
            LOCAL,
            GLOBAL,
            EXTERNAL,
		}

        [LineNumberTable(new byte[] {159, 134, 162, 150, 150, 246, 56})]
		static LocalSearchType()
		{
			// The ordinals given here fix the order that values() and fromValue follow. The three
			// fields must be assigned before enumValues is built from them.
			localInstance = new LocalSearchType("LOCAL", 0, "local");
			globalInstance = new LocalSearchType("GLOBAL", 1, "global");
			externalInstance = new LocalSearchType("EXTERNAL", 2, "external");
            enumValues = new LocalSearchType[3]
            {
                localInstance, globalInstance, externalInstance
            };
        }
		
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LocalSearchType LOCAL
        {
            [HideFromJava]
            get => localInstance;
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LocalSearchType GLOBAL
        {
            [HideFromJava]
            get => globalInstance;
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static LocalSearchType EXTERNAL
        {
            [HideFromJava]
            get => externalInstance;
        }
    }
}
