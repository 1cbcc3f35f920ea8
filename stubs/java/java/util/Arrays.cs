// Stands in for java.util.Arrays of the IKVM Java class library.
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
	}
}
