/*
 * Wraps the Java dtrace Attributes annotation as a .NET attribute with three members: name and
 * data, which are stability levels, and dependency, which is a dependency class. The
 * ArgsAttributes, FunctionAttributes and ProviderAttributes wrappers cast their value to this
 * interface. C# code sets each member through a write-only property typed with an __Enum type.
 * Java callers read each member through an explicit interface method that casts getValue's result
 * back to StabilityLevel or DependencyClass.
 */
using StabilityLevel = com.sun.tracing.dtrace.StabilityLevel;

namespace com.sun.tracing.dtrace
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.tracing.dtrace.Attributes" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Assembly)]
    public sealed partial class AttributesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.tracing.dtrace.Attributes
    {
        // Java allows no target (C# rejects zero targets, so the narrowest is given); it is meant
        // to be used nested inside other annotations, built from this array.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AttributesAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Reads the "name" key and casts it to StabilityLevel; an object of another type stored
        // there makes the cast throw InvalidCastException.
        global::com.sun.tracing.dtrace.StabilityLevel global::com.sun.tracing.dtrace.Attributes.name()
        {
            return (global::com.sun.tracing.dtrace.StabilityLevel)getValue("name");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::com.sun.tracing.dtrace.StabilityLevel.__Enum name
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("name", value); }
        }

        // data is a second stability level under its own key, so setting name leaves it untouched
        // and the reverse.
        global::com.sun.tracing.dtrace.StabilityLevel global::com.sun.tracing.dtrace.Attributes.data()
        {
            return (global::com.sun.tracing.dtrace.StabilityLevel)getValue("data");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::com.sun.tracing.dtrace.StabilityLevel.__Enum data
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("data", value); }
        }

        // dependency is the one member of the other type, DependencyClass, and is written through
        // its own __Enum property below.
        global::com.sun.tracing.dtrace.DependencyClass global::com.sun.tracing.dtrace.Attributes.dependency()
        {
            return (global::com.sun.tracing.dtrace.DependencyClass)getValue("dependency");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::com.sun.tracing.dtrace.DependencyClass.__Enum dependency
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("dependency", value); }
        }

    }

}
