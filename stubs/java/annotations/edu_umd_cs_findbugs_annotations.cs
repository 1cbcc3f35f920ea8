// Stands in for the Java annotation interfaces of package edu.umd.cs.findbugs.annotations (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace edu.umd.cs.findbugs.annotations
{
	public partial interface ReturnValuesAreNonnullByDefault : java.lang.annotation.Annotation { }
	public partial interface CleanupObligation : java.lang.annotation.Annotation { }
	public partial interface CreatesObligation : java.lang.annotation.Annotation { }
	public partial interface DischargesObligation : java.lang.annotation.Annotation { }
}
