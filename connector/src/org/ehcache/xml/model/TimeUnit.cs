/*
 * Models the schema's seven time-unit strings as a Java-style enum. The static constructor creates
 * each instance with a constant name, an ordinal from 0 to 6 and a lowercase XML value, then fills
 * the shared array. values() hands out a copy of that array. valueOf looks a constant up by its
 * uppercase name, while fromValue looks it up by its lowercase XML value. The uppercase properties
 * expose the same instances to .NET callers.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind.annotation;

#pragma warning disable CS0109

namespace org.ehcache.xml.model
{
	/// <summary>
	/// <para>Java class for time-unit.
	/// 
	/// <para> The following schema fragment specifies the expected content contained within this class.
	/// <pre>
	/// &lt;simpleType name="time-unit">
	///   &lt;restriction base="{http://www.w3.org/2001/XMLSchema}string">
	///     &lt;enumeration value="nanos"/>
	///     &lt;enumeration value="micros"/>
	///     &lt;enumeration value="millis"/>
	///     &lt;enumeration value="seconds"/>
	///     &lt;enumeration value="minutes"/>
	///     &lt;enumeration value="hours"/>
	///     &lt;enumeration value="days"/>
	///   &lt;/restriction>
	/// &lt;/simpleType></pre>
	/// </summary>
	[XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "time-unit" })]
	[XmlEnumAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
	[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lorg/ehcache/xml/model/TimeUnit;>;")]
	[System.Serializable]
	public sealed class TimeUnit : java.lang.Enum
	{
        // This .NET-only enum lists the constants in the same order as the ordinals given in the
        // static constructor, NANOS as 0 through DAYS as 6.
        [System.Serializable]
        [HideFromJava]
        public enum __Enum
        {
            NANOS,
            MICROS,
            MILLIS,
            SECONDS,
            MINUTES,
            HOURS,
            DAYS
        }

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "nanos" })]
		internal static TimeUnit nanos;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "micros" })]
		internal static TimeUnit micros;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "millis" })]
		internal static TimeUnit millis;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "seconds" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TimeUnit seconds;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "minutes" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TimeUnit minutes;

		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "hours" })]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static TimeUnit hours;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		[XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "days" })]
		internal static TimeUnit days;

		// Holds the XML spelling, for example "millis" for MILLIS; it is set once in the
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string unitValue;

		// The order of this array fixes the order values() returns and the order fromValue
		// searches.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static TimeUnit[] allValues;

		[LineNumberTable(29)]
		public static TimeUnit[] values()
		{
			// Cloning gives each caller a fresh array, so writing into it leaves the shared one
			// alone. The elements are still the same instances.
			return (TimeUnit[])TimeUnit.allValues.Clone();
		}

		// str becomes the constant's name and i its ordinal in the base Enum.
		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 130, 98, 107, 104 })]
		private TimeUnit(string str, int i, string value)
	: base(str, i)
		{
			this.unitValue = value;
		}

		[LineNumberTable(29)]
		public static TimeUnit valueOf(string name)
		{
			// The lookup matches the constant name, so "SECONDS" succeeds while the XML spelling
			// "seconds" is rejected with IllegalArgumentException.
			return (TimeUnit)java.lang.Enum.valueOf(ClassLiteral<TimeUnit>.Value, name);
		}

		[LineNumberTable(54)]
		public string value()
		{
			return this.unitValue;
		}

		// The scan is linear and case-sensitive. For "hours" it checks entries 0 through 5 and
		// returns HOURS. For "Hours" or null no entry matches, and IllegalArgumentException is
		// thrown with v as its message.
		[LineNumberTable(new byte[] { 159, 128, 130, 119, 114, 3, 234, 69 })]
		public static TimeUnit fromValue(string v)
		{
			TimeUnit[] array = TimeUnit.values();
			int num = 0;
			int num2 = array.Length;
			while (num < num2)
			{
				TimeUnit timeUnit = array[num];
				if (timeUnit.unitValue.Equals(v))
				{
					return timeUnit;
				}
				num++;
			}
			throw new IllegalArgumentException(v);
		}

		// Every instance is created before allValues is built, so the array never holds null and
		// each position equals that constant's ordinal.
		[LineNumberTable(new byte[] { 159, 134, 98, 150, 150, 150, 150, 150, 150, 246, 48 })]
		static TimeUnit()
		{
			nanos = new TimeUnit("NANOS", 0, "nanos");
			micros = new TimeUnit("MICROS", 1, "micros");
			millis = new TimeUnit("MILLIS", 2, "millis");
			seconds = new TimeUnit("SECONDS", 3, "seconds");
			minutes = new TimeUnit("MINUTES", 4, "minutes");
			hours = new TimeUnit("HOURS", 5, "hours");
			days = new TimeUnit("DAYS", 6, "days");
			allValues = new TimeUnit[7]
			{
				nanos,
				micros,
				millis,
				seconds,
				minutes,
				hours,
				days
			};
		}

        // These getters return the internal static fields that the static constructor filled, so
        // they only read them and never create instances.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit NANOS
        {
            [HideFromJava]
            get => nanos;
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit MICROS
        {
            [HideFromJava]
            get => micros;
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit MILLIS
        {
            [HideFromJava]
            get => millis;
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit SECONDS
        {
            [HideFromJava]
            get => seconds;
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit MINUTES
        {
            [HideFromJava]
            get => minutes;
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit HOURS
        {
            [HideFromJava]
            get => hours;
        }
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TimeUnit DAYS
        {
            [HideFromJava]
            get => days;
        }
    }
}
