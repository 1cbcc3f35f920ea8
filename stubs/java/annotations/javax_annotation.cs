// Stands in for the Java annotation interfaces of package javax.annotation (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace javax.annotation
{
	public partial interface PropertyKey : java.lang.annotation.Annotation { javax.annotation.meta.When when(); }
	public partial interface WillClose : java.lang.annotation.Annotation { }
	public partial interface Detainted : java.lang.annotation.Annotation { }
	public partial interface Untainted : java.lang.annotation.Annotation { javax.annotation.meta.When when(); }
	public partial interface Tainted : java.lang.annotation.Annotation { }
	public partial interface Syntax : java.lang.annotation.Annotation { string value(); javax.annotation.meta.When when(); }
	public partial interface RegEx : java.lang.annotation.Annotation { javax.annotation.meta.When when(); }
	public partial interface CheckForSigned : java.lang.annotation.Annotation { }
	public partial interface Nonnull : java.lang.annotation.Annotation { javax.annotation.meta.When when(); }
	public partial interface Nullable : java.lang.annotation.Annotation { }
	public partial interface WillCloseWhenClosed : java.lang.annotation.Annotation { }
	public partial interface WillNotClose : java.lang.annotation.Annotation { }
	public partial interface OverridingMethodsMustInvokeSuper : java.lang.annotation.Annotation { }
	public partial interface CheckForNull : java.lang.annotation.Annotation { }
	public partial interface MatchesPattern : java.lang.annotation.Annotation { string value(); int flags(); }
	public partial interface ParametersAreNullableByDefault : java.lang.annotation.Annotation { }
	public partial interface PreDestroy : java.lang.annotation.Annotation { }
}
