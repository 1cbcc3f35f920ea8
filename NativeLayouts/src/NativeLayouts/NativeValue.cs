/*
 * Declares NativeValue, marked with NativeCppClass as an unmanaged type, with a static Assign that
 * takes two pointers.
 */
using System.Runtime.CompilerServices;

namespace NativeLayouts
{
	[NativeCppClass]
	internal struct NativeValue
	{
		public static unsafe void Assign(NativeValue* target, NativeValue* source)
		{
		}
	}
}
