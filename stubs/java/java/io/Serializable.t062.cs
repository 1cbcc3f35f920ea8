// Stands in for java.io.Serializable of the IKVM Java class library: the ghost's wrapping constructor,
// which the converted types' implicit operators call.
namespace java.io
{
	public partial struct Serializable
	{
		public Serializable(object o) { __n419d09ce27d40ccf8a2fb2a7 = o; }
	}
}
