// Stands in for java.lang.StackTraceElement of the IKVM Java class library (converted files import it by alias).
namespace java.lang
{
	[global::System.Serializable]
	public sealed partial class StackTraceElement : Object, java.io.Serializable.__Interface
	{
	}
}
