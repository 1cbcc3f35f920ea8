/*
 * Declares an equality test over two instructions and a shared DEFAULT comparator, which the
 * nested __Fields class copies in its static constructor for class-style access.
 */
using IKVM.Attributes;
using ikvm.@internal;

namespace com.sun.org.apache.bcel.@internal.generic
{
	public interface InstructionComparator
	{
		public static readonly InstructionComparator DEFAULT;

		bool equals(Instruction i1, Instruction i2);

		[HideFromJava]
		public static class __Fields
		{
			public static readonly InstructionComparator DEFAULT;

			static __Fields()
			{
				InstructionComparator.__Fields.DEFAULT = InstructionComparator.DEFAULT;
			}
		}
	}
}
