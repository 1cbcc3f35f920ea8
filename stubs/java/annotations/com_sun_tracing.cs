// Stands in for the Java annotation interfaces of package com.sun.tracing (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.tracing
{
	public partial interface ProbeName : java.lang.annotation.Annotation { global::System.String value(); }
}
