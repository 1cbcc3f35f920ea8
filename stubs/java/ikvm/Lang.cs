// Stands in for the ikvm.lang namespace of the IKVM runtime: converted files import it (`using ikvm.lang;`).
namespace ikvm.lang
{
	// IKVM's conversions between CLI primitives and Java boxes; nothing converted calls one yet.
	public static partial class CIL
	{
	}
}
