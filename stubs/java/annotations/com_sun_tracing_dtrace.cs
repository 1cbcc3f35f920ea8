// Stands in for the Java annotation interfaces of package com.sun.tracing.dtrace (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace com.sun.tracing.dtrace
{
	public partial interface ArgsAttributes : java.lang.annotation.Annotation { global::com.sun.tracing.dtrace.Attributes value(); }
	public partial interface Attributes : java.lang.annotation.Annotation { global::com.sun.tracing.dtrace.StabilityLevel name(); global::com.sun.tracing.dtrace.StabilityLevel data(); global::com.sun.tracing.dtrace.DependencyClass dependency(); }
	public partial interface FunctionAttributes : java.lang.annotation.Annotation { global::com.sun.tracing.dtrace.Attributes value(); }
	public partial interface ModuleAttributes : java.lang.annotation.Annotation { com.sun.tracing.dtrace.Attributes value(); }
	public partial interface ModuleName : java.lang.annotation.Annotation { string value(); }
	public partial interface ProviderAttributes : java.lang.annotation.Annotation { global::com.sun.tracing.dtrace.Attributes value(); }
}
