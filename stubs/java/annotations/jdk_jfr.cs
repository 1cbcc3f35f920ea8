// Stands in for the Java annotation interfaces of package jdk.jfr (Java class library / third-party jar),
// with the elements their .NET attribute forms implement.
using java.lang;

namespace jdk.jfr
{
	public partial interface BooleanFlag : java.lang.annotation.Annotation { }
	public partial interface Category : java.lang.annotation.Annotation { string[] value(); }
	public partial interface ContentType : java.lang.annotation.Annotation { }
	public partial interface DataAmount : java.lang.annotation.Annotation { string value(); }
	public partial interface Description : java.lang.annotation.Annotation { string value(); }
	public partial interface Enabled : java.lang.annotation.Annotation { bool value(); }
	public partial interface Experimental : java.lang.annotation.Annotation { }
	public partial interface Label : java.lang.annotation.Annotation { string value(); }
	public partial interface MetadataDefinition : java.lang.annotation.Annotation { }
	public partial interface Name : java.lang.annotation.Annotation { string value(); }
	public partial interface Registered : java.lang.annotation.Annotation { bool value(); }
	public partial interface SettingDefinition : java.lang.annotation.Annotation { }
	public partial interface StackTrace : java.lang.annotation.Annotation { bool value(); }
	public partial interface Timespan : java.lang.annotation.Annotation { global::System.String value(); }
	public partial interface Timestamp : java.lang.annotation.Annotation { global::System.String value(); }
	public partial interface TransitionTo : java.lang.annotation.Annotation { }
}
