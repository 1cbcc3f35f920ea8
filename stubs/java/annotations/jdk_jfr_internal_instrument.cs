// Stands in for the Java annotation interfaces of package jdk.jfr.internal.instrument (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace jdk.jfr.@internal.instrument
{
	public partial interface JIInstrumentationMethod : java.lang.annotation.Annotation { }
	public partial interface JIInstrumentationTarget : java.lang.annotation.Annotation { string value(); }
	public partial interface JITypeMapping : java.lang.annotation.Annotation { global::System.String from(); global::System.String to(); }
}
