// Stands in for java.util.Arrays of the IKVM Java class library: its copy methods.
namespace java.util
{
	public sealed partial class Arrays
	{
		public static byte[] copyOf(byte[] original, int newLength)
		{
			var copy = new byte[newLength];
			global::System.Array.Copy(original, copy, global::System.Math.Min(original.Length, newLength));
			return copy;
		}
	}
}
