// Stands in for java.util.Arrays of the IKVM Java class library: asList and its copy methods.
namespace java.util
{
	public sealed partial class Arrays
	{
		private Arrays() { }
		public static List asList(params object[] a)
		{
			var list = new ArrayList(a.Length);
			foreach (object o in a) list.add(o);
			return list;
		}
		public static byte[] copyOf(byte[] original, int newLength)
		{
			var copy = new byte[newLength];
			global::System.Array.Copy(original, copy, global::System.Math.Min(original.Length, newLength));
			return copy;
		}
	}
}
