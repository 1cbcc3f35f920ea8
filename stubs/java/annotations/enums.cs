// Stands in for the Java enums that the annotation interfaces of the Java class library, JSR-305 and
// Jackson annotations use as element types (the constants as their .NET __Enum form).
using System;

namespace java.lang.annotation
{
	[Serializable] public sealed partial class ElementType : java.lang.Enum { public enum __Enum { TYPE, FIELD, METHOD, PARAMETER, CONSTRUCTOR, LOCAL_VARIABLE, ANNOTATION_TYPE, PACKAGE, TYPE_PARAMETER, TYPE_USE } private ElementType(string n, int o) : base(n, o) { } }
}

namespace javax.annotation.meta
{
	[Serializable] public sealed partial class When : java.lang.Enum { public enum __Enum { ALWAYS, UNKNOWN, MAYBE, NEVER } private When(string n, int o) : base(n, o) { } }
}

namespace com.fasterxml.jackson.annotation
{
	public partial interface JsonFormat
	{
		[Serializable] public sealed partial class Shape : java.lang.Enum { public enum __Enum { ANY, NATURAL, SCALAR, ARRAY, OBJECT, NUMBER, NUMBER_FLOAT, NUMBER_INT, STRING, BOOLEAN, BINARY } private Shape(string n, int o) : base(n, o) { } }
		[Serializable] public sealed partial class Feature : java.lang.Enum { public enum __Enum { ACCEPT_SINGLE_VALUE_AS_ARRAY, ACCEPT_CASE_INSENSITIVE_PROPERTIES, ACCEPT_CASE_INSENSITIVE_VALUES, WRITE_DATE_TIMESTAMPS_AS_NANOSECONDS, WRITE_DATES_WITH_ZONE_ID, WRITE_SINGLE_ELEM_ARRAYS_UNWRAPPED, WRITE_SORTED_MAP_ENTRIES, ADJUST_DATES_TO_CONTEXT_TIME_ZONE } private Feature(string n, int o) : base(n, o) { } }
	}
	public partial interface JsonInclude
	{
		[Serializable] public sealed partial class Include : java.lang.Enum { public enum __Enum { ALWAYS, NON_NULL, NON_ABSENT, NON_EMPTY, NON_DEFAULT, CUSTOM, USE_DEFAULTS } private Include(string n, int o) : base(n, o) { } }
	}
	public partial interface JsonTypeInfo
	{
		[Serializable] public sealed partial class Id : java.lang.Enum { public enum __Enum { NONE, CLASS, MINIMAL_CLASS, NAME, DEDUCTION, CUSTOM } private Id(string n, int o) : base(n, o) { } }
		[Serializable] public sealed partial class As : java.lang.Enum { public enum __Enum { PROPERTY, WRAPPER_OBJECT, WRAPPER_ARRAY, EXTERNAL_PROPERTY, EXISTING_PROPERTY } private As(string n, int o) : base(n, o) { } }
	}
}

namespace java.lang.annotation
{
	[Serializable] public sealed partial class RetentionPolicy : java.lang.Enum { public enum __Enum { SOURCE, CLASS, RUNTIME } private RetentionPolicy(string n, int o) : base(n, o) { } }

	// The meta-annotations of java.lang.annotation in their .NET attribute form.
	public partial interface Target : Annotation { ElementType.__Enum[] value(); }
	public partial interface Retention : Annotation { RetentionPolicy.__Enum value(); }
	public partial interface Documented : Annotation { }

	[AttributeUsage(AttributeTargets.Interface)]
	public sealed partial class TargetAttribute : ikvm.@internal.AnnotationAttributeBase, Target
	{
		public TargetAttribute(object[] definition) : base(IKVM.Runtime.ClassLiteral<Target>.Value) { setDefinition(definition); }
		public TargetAttribute(ElementType.__Enum[] value) : base(IKVM.Runtime.ClassLiteral<Target>.Value) { setValue("value", value); }
		/// <summary>
		/// This value() is typed to give the .NET __Enum constants, whereas Java's Target.value(),
		/// and the IKVM interface compiled from it, return an array of ElementType objects.
		/// </summary>
		public ElementType.__Enum[] value() => getValue<ElementType.__Enum[]>("value");
	}

	[AttributeUsage(AttributeTargets.Interface)]
	public sealed partial class RetentionAttribute : ikvm.@internal.AnnotationAttributeBase, Retention
	{
		public RetentionAttribute(object[] definition) : base(IKVM.Runtime.ClassLiteral<Retention>.Value) { setDefinition(definition); }
		public RetentionAttribute(RetentionPolicy.__Enum value) : base(IKVM.Runtime.ClassLiteral<Retention>.Value) { setValue("value", value); }
		/// <summary>
		/// Likewise this gives a RetentionPolicy.__Enum constant, where Java's Retention.value()
		/// returns a RetentionPolicy object.
		/// </summary>
		public RetentionPolicy.__Enum value() => getValue<RetentionPolicy.__Enum>("value");
	}

	[AttributeUsage(AttributeTargets.Interface)]
	public sealed partial class DocumentedAttribute : ikvm.@internal.AnnotationAttributeBase, Documented
	{
		public DocumentedAttribute() : base(IKVM.Runtime.ClassLiteral<Documented>.Value) { }
	}

	public partial interface Inherited : Annotation { }

	[AttributeUsage(AttributeTargets.Interface)]
	public sealed partial class InheritedAttribute : ikvm.@internal.AnnotationAttributeBase, Inherited
	{
		public InheritedAttribute(object[] definition) : base(IKVM.Runtime.ClassLiteral<Inherited>.Value) { setDefinition(definition); }
	}
}

namespace java.lang
{
	public partial interface Deprecated : java.lang.annotation.Annotation { }

	[AttributeUsage(AttributeTargets.All)]
	public sealed partial class DeprecatedAttribute : ikvm.@internal.AnnotationAttributeBase, Deprecated
	{
		public DeprecatedAttribute() : base(IKVM.Runtime.ClassLiteral<Deprecated>.Value) { }
		public DeprecatedAttribute(object[] definition) : this() { setDefinition(definition); }
	}
}

namespace edu.umd.cs.findbugs.annotations
{
	[Serializable] public sealed partial class Priority : java.lang.Enum { public enum __Enum { HIGH, MEDIUM, LOW, IGNORE } private Priority(string n, int o) : base(n, o) { } }
	[Serializable] public sealed partial class Confidence : java.lang.Enum { public enum __Enum { HIGH, MEDIUM, LOW, IGNORE } private Confidence(string n, int o) : base(n, o) { } }
}

namespace com.sun.org.glassfish.external.arc
{
	[Serializable] public sealed partial class Stability : java.lang.Enum { public enum __Enum { COMMITTED, UNCOMMITTED, VOLATILE, NOT_AN_INTERFACE, PRIVATE, EXPERIMENTAL, UNSPECIFIED } private Stability(string n, int o) : base(n, o) { } }
}

namespace com.sun.org.glassfish.gmbal
{
	public partial interface InheritedAttribute : java.lang.annotation.Annotation { }
	[Serializable] public sealed partial class Impact : java.lang.Enum { public enum __Enum { INFO, ACTION, ACTION_INFO, UNKNOWN } private Impact(string n, int o) : base(n, o) { } }
}

namespace com.sun.tracing.dtrace
{
	[Serializable] public sealed partial class StabilityLevel : java.lang.Enum { public enum __Enum { INTERNAL, PRIVATE, OBSOLETE, EXTERNAL, UNSTABLE, EVOLVING, STABLE, STANDARD } private StabilityLevel(string n, int o) : base(n, o) { } }
	[Serializable] public sealed partial class DependencyClass : java.lang.Enum { public enum __Enum { UNKNOWN, CPU, PLATFORM, GROUP, ISA, COMMON } private DependencyClass(string n, int o) : base(n, o) { } }
}

namespace com.sun.xml.@internal.ws.developer
{
	public partial interface MemberSubmissionAddressing
	{
		[Serializable] public sealed partial class Validation : java.lang.Enum { public enum __Enum { LAX, STRICT } private Validation(string n, int o) : base(n, o) { } }
	}
}

namespace javax.lang.model
{
	[Serializable] public sealed partial class SourceVersion : java.lang.Enum { public enum __Enum { RELEASE_0, RELEASE_1, RELEASE_2, RELEASE_3, RELEASE_4, RELEASE_5, RELEASE_6, RELEASE_7, RELEASE_8 } private SourceVersion(string n, int o) : base(n, o) { } }
}

namespace jdk.nashorn.@internal.objects.annotations
{
	[Serializable] public sealed partial class Where : java.lang.Enum { public enum __Enum { CONSTRUCTOR, PROTOTYPE, INSTANCE } private Where(string n, int o) : base(n, o) { } }
}
