// Stands in for ikvm.lang of the IKVM runtime: a Java Iterable walked with foreach.
using System.Collections;

namespace ikvm.lang
{
	public sealed partial class CIterable : IEnumerable
	{
		private readonly java.lang.Iterable iterable;
		public CIterable(java.lang.Iterable iterable) { this.iterable = iterable; }
		public IEnumerator GetEnumerator()
		{
			for (java.util.Iterator it = iterable.iterator(); it.hasNext();) yield return it.next();
		}
	}
}
