// Stands in for java.math.BigInteger and java.math.BigDecimal of the IKVM Java class library.
using System;
using System.Globalization;
using java.lang;
using BigInt = System.Numerics.BigInteger;

namespace java.math
{
	[Serializable]
	public partial class BigInteger : Number
	{
		internal readonly BigInt value;

		internal BigInteger(BigInt value) { this.value = value; }
		public BigInteger(string val) : this(val, 10) { }
		/// <summary>
		/// Java throws NumberFormatException for a radix outside 2 to 36, but this checks no range.
		/// </summary>
		public BigInteger(string val, int radix)
		{
			if (val == null) throw new NullPointerException();
			string s = val.StartsWith("-") || val.StartsWith("+") ? val.Substring(1) : val;
			if (s.Length == 0) throw new NumberFormatException("Zero length BigInteger");
			BigInt v = BigInt.Zero;
			foreach (char c in s)
			{
				int d = Character.digit(c, radix);
				if (d < 0) throw new NumberFormatException("For input string: \"" + val + "\"");
				v = v * radix + d;
			}
			value = val.StartsWith("-") ? -v : v;
		}

		// Two's-complement big-endian bytes, as toByteArray gives them.
		public BigInteger(byte[] val)
		{
			if (val.Length == 0) throw new NumberFormatException("Zero length BigInteger");
			var le = (byte[])val.Clone();
			Array.Reverse(le);
			value = new BigInt(le);
		}
		// A random value in [0, 2^numBits).
		public BigInteger(int numBits, java.util.Random rnd)
		{
			if (numBits < 0) throw new IllegalArgumentException("numBits must be non-negative");
			var bytes = new byte[(numBits + 7) / 8 + 1];
			rnd.nextBytes(bytes);
			bytes[bytes.Length - 1] = 0;
			if (numBits % 8 != 0) bytes[bytes.Length - 2] &= (byte)((1 << (numBits % 8)) - 1);
			value = new BigInt(bytes);
		}
		public byte[] toByteArray()
		{
			byte[] le = value.ToByteArray();
			Array.Reverse(le);
			return le;
		}
		public static BigInteger valueOf(long val) => new BigInteger(new BigInt(val));
		public BigInteger add(BigInteger val) => new BigInteger(value + val.value);
		public override bool equals(object o) => o is BigInteger b && b.value == value;
		/// <summary>
		/// Gives .NET's hash, not the number Java computes for the same value.
		/// </summary>
		public override int hashCode() => value.GetHashCode();
		public override string toString() => value.ToString(CultureInfo.InvariantCulture);
		public override int intValue() => (int)longValue();
		public override long longValue() => (long)(ulong)(value & ulong.MaxValue);
		public override double doubleValue() => (double)value;
	}

	[Serializable]
	public partial class BigDecimal : Number
	{
		private readonly BigInt unscaled;
		private readonly int _scale;

		private BigDecimal(BigInt unscaled, int scale) { this.unscaled = unscaled; _scale = scale; }
		public BigDecimal(BigInteger val) : this(val.value, 0) { }
		public BigDecimal(BigInteger unscaledVal, int scale) : this(unscaledVal.value, scale) { }
		public BigDecimal(int val) : this(new BigInt(val), 0) { }
		public BigDecimal(long val) : this(new BigInt(val), 0) { }
		public BigDecimal(string val)
		{
			if (val == null) throw new NullPointerException();
			string s = val;
			int exp = 0, e = s.IndexOfAny(new[] { 'e', 'E' });
			try
			{
				if (e >= 0) { exp = int.Parse(s.Substring(e + 1), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture); s = s.Substring(0, e); }
				int dot = s.IndexOf('.');
				if (dot >= 0) { _scale = s.Length - dot - 1; s = s.Remove(dot, 1); }
				if (s.Length == 0 || s == "-" || s == "+") throw new FormatException();
				unscaled = new BigInteger(s).value;
			}
			catch (global::System.Exception x) when (x is FormatException || x is OverflowException || x is NumberFormatException)
			{
				throw new NumberFormatException("For input string: \"" + val + "\"");
			}
			_scale -= exp;
		}

		public static BigDecimal valueOf(long val) => new BigDecimal(new BigInt(val), 0);
		public static BigDecimal valueOf(long unscaledVal, int scale) => new BigDecimal(new BigInt(unscaledVal), scale);
		/// <summary>
		/// This goes through this stub's Double.toString, so valueOf(1.0) has scale 0 here but
		/// scale 1 in Java, and the result is not equal to new BigDecimal("1.0").
		/// </summary>
		public static BigDecimal valueOf(double val) => new BigDecimal(java.lang.Double.valueOf(val).toString());

		public BigDecimal add(BigDecimal o) { Align(this, o, out BigInt a, out BigInt b, out int s); return new BigDecimal(a + b, s); }
		public override bool equals(object o) => o is BigDecimal d && d._scale == _scale && d.unscaled == unscaled;
		public override int hashCode() => 31 * unscaled.GetHashCode() + _scale;
		public override int intValue() => (int)longValue();
		public override long longValue() => (long)(ulong)(Truncated() & ulong.MaxValue);
		public override double doubleValue() => double.Parse(toString(), CultureInfo.InvariantCulture);

		public string toPlainString()
		{
			if (_scale <= 0) return (unscaled * BigInt.Pow(10, -_scale)).ToString(CultureInfo.InvariantCulture);
			string digits = BigInt.Abs(unscaled).ToString(CultureInfo.InvariantCulture).PadLeft(_scale + 1, '0');
			return (unscaled.Sign < 0 ? "-" : "") + digits.Substring(0, digits.Length - _scale) + "." + digits.Substring(digits.Length - _scale);
		}

		// Java's canonical form: plain unless the scale is negative or the number is very small.
		public override string toString()
		{
			string digits = BigInt.Abs(unscaled).ToString(CultureInfo.InvariantCulture);
			long adjusted = -(long)_scale + (digits.Length - 1);
			if (_scale >= 0 && adjusted >= -6) return toPlainString();
			string mant = digits.Length > 1 ? digits.Substring(0, 1) + "." + digits.Substring(1) : digits;
			return (unscaled.Sign < 0 ? "-" : "") + mant + "E" + (adjusted >= 0 ? "+" : "") + adjusted.ToString(CultureInfo.InvariantCulture);
		}

		private BigInt Truncated() => _scale <= 0 ? unscaled * BigInt.Pow(10, -_scale) : BigInt.Divide(unscaled, BigInt.Pow(10, _scale));

		private static void Align(BigDecimal x, BigDecimal y, out BigInt a, out BigInt b, out int scale)
		{
			scale = global::System.Math.Max(x._scale, y._scale);
			a = x.unscaled * BigInt.Pow(10, scale - x._scale);
			b = y.unscaled * BigInt.Pow(10, scale - y._scale);
		}
	}
}
