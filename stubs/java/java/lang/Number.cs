// Stands in for the java.lang number and boolean wrappers of the IKVM Java class library.
using System;
using System.Globalization;

namespace java.lang
{
	[Serializable]
	public abstract partial class Number : Object, java.io.Serializable.__Interface
	{
		public abstract int intValue();
		public abstract long longValue();
		public abstract double doubleValue();
	}

	[Serializable]
	public sealed partial class Integer : Number
	{
		private readonly int value;
		public Integer(int value) { this.value = value; }
		/// <summary>
		/// Each call makes a new object, unlike Java, which caches -128 to 127, so reference
		/// comparisons of small boxed values differ.
		/// </summary>
		public static Integer valueOf(int i) => new Integer(i);
		public static Integer valueOf(string s) => new Integer(parseInt(s));
		public static int parseInt(string s)
		{
			if (s == null || !int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out int v)) throw new NumberFormatException("For input string: \"" + s + "\"");
			return v;
		}
		public static string toString(int i) => i.ToString(CultureInfo.InvariantCulture);
		public static string toHexString(int i) => ((uint)i).ToString("x");
		public override int intValue() => value;
		public override long longValue() => value;
		public override double doubleValue() => value;
		public override bool equals(object o) => o is Integer i && i.value == value;
		public override int hashCode() => value;
		public override string toString() => toString(value);
	}

	[Serializable]
	public sealed partial class Long : Number
	{
		private readonly long value;
		public Long(long value) { this.value = value; }
		public static Long valueOf(long l) => new Long(l);
		public static Long valueOf(string s) => new Long(parseLong(s));
		public static long parseLong(string s)
		{
			if (s == null || !long.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out long v)) throw new NumberFormatException("For input string: \"" + s + "\"");
			return v;
		}
		public static string toString(long l) => l.ToString(CultureInfo.InvariantCulture);
		public override int intValue() => (int)value;
		public override long longValue() => value;
		public override double doubleValue() => value;
		public override bool equals(object o) => o is Long l && l.value == value;
		public override int hashCode() => (int)(value ^ (long)((ulong)value >> 32));
		public override string toString() => toString(value);
	}

	[Serializable]
	public sealed partial class Short : Number
	{
		private readonly short value;
		public Short(short value) { this.value = value; }
		public static Short valueOf(short s) => new Short(s);
		public override int intValue() => value;
		public override long longValue() => value;
		public override double doubleValue() => value;
		public override bool equals(object o) => o is Short s && s.value == value;
		public override int hashCode() => value;
		public override string toString() => value.ToString(CultureInfo.InvariantCulture);
	}

	[Serializable]
	public sealed partial class Byte : Number
	{
		private readonly byte value;
		public Byte(byte value) { this.value = value; }
		public static Byte valueOf(byte b) => new Byte(b);
		public override int intValue() => (sbyte)value;
		public override long longValue() => (sbyte)value;
		public override double doubleValue() => (sbyte)value;
		public override bool equals(object o) => o is Byte b && b.value == value;
		public override int hashCode() => intValue();
		public override string toString() => intValue().ToString(CultureInfo.InvariantCulture);
	}

	[Serializable]
	public sealed partial class Double : Number
	{
		private readonly double value;
		public Double(double value) { this.value = value; }
		public static Double valueOf(double d) => new Double(d);
		public override int intValue() => (int)value;
		public override long longValue() => (long)value;
		public override double doubleValue() => value;
		/// <summary>
		/// double.Equals treats 0.0 and -0.0 as equal, unlike Java, whose Double.equals tells them
		/// apart.
		/// </summary>
		public override bool equals(object o) => o is Double d && d.value.Equals(value);
		public override int hashCode() { long b = BitConverter.DoubleToInt64Bits(value); return (int)(b ^ (long)((ulong)b >> 32)); }
		/// <summary>
		/// The "R" format differs from Java's Double.toString: 1.0 gives "1", not "1.0", and 1e20
		/// gives "1E+20", not "1.0E20".
		/// </summary>
		public override string toString() => value.ToString("R", CultureInfo.InvariantCulture);
	}

	[Serializable]
	public sealed partial class Boolean : Object, java.io.Serializable.__Interface
	{
		public static readonly Boolean TRUE = new Boolean(true), FALSE = new Boolean(false);
		private readonly bool value;
		public Boolean(bool value) { this.value = value; }
		public static Boolean valueOf(bool b) => b ? TRUE : FALSE;
		public static Boolean valueOf(string s) => valueOf(parseBoolean(s));
		public static bool parseBoolean(string s) => s != null && s.Equals("true", StringComparison.OrdinalIgnoreCase);
		public static string toString(bool b) => b ? "true" : "false";
		public bool booleanValue() => value;
		public override bool equals(object o) => o is Boolean b && b.value == value;
		public override int hashCode() => value ? 1231 : 1237;
		public override string toString() => toString(value);
	}
}

namespace java.lang
{
	public sealed partial class Character : Object
	{
		private Character() { }
		public static int digit(char c, int radix)
		{
			// Only ASCII digits and letters count and the radix is not checked, so digit('5', 100)
			// gives 5 here where Java gives -1.
			int d = c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'z' ? c - 'a' + 10 : c >= 'A' && c <= 'Z' ? c - 'A' + 10 : -1;
			return d < radix ? d : -1;
		}
	}
}
