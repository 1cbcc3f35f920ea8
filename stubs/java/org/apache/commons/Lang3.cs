// Stands in for Apache commons-lang3 (org.apache.commons.lang3), a third-party Java library the converted
// parts call: the equals / hash-code builders and the byte-array helpers.
using java.lang;

namespace org.apache.commons.lang3.builder
{
	// Compares field pairs in turn; once a pair differs the result stays false.
	public partial class EqualsBuilder : Object
	{
		private bool isEqual = true;

		public virtual EqualsBuilder append(object lhs, object rhs)
		{
			if (!isEqual || ReferenceEquals(lhs, rhs)) return this;
			isEqual = lhs != null && rhs != null && Object.instancehelper_equals(lhs, rhs);
			return this;
		}

		public virtual bool isEquals() => isEqual;
	}

	// total = total * multiplier + hash(field), starting from the odd initial number.
	public partial class HashCodeBuilder : Object
	{
		private readonly int iConstant;
		private int iTotal;

		public HashCodeBuilder(int initialOddNumber, int multiplierOddNumber)
		{
			if (initialOddNumber % 2 == 0) throw new IllegalArgumentException("HashCodeBuilder requires an odd initial value");
			if (multiplierOddNumber % 2 == 0) throw new IllegalArgumentException("HashCodeBuilder requires an odd multiplier");
			iConstant = multiplierOddNumber;
			iTotal = initialOddNumber;
		}

		public virtual HashCodeBuilder append(object o)
		{
			unchecked { iTotal = iTotal * iConstant + (o == null ? 0 : Object.instancehelper_hashCode(o)); }
			return this;
		}

		public virtual int toHashCode() => iTotal;
	}
}

namespace org.apache.commons.lang3
{
	public partial class ArrayUtils : Object
	{
		public static byte[] clone(byte[] array) => array == null ? null : (byte[])array.Clone();

		public static byte[] subarray(byte[] array, int startIndexInclusive, int endIndexExclusive)
		{
			if (array == null) return null;
			if (startIndexInclusive < 0) startIndexInclusive = 0;
			if (endIndexExclusive > array.Length) endIndexExclusive = array.Length;
			int size = endIndexExclusive - startIndexInclusive;
			var result = new byte[size <= 0 ? 0 : size];
			if (size > 0) global::System.Array.Copy(array, startIndexInclusive, result, 0, size);
			return result;
		}
	}
}
