/*
 * Wraps the Java Setter annotation as a .NET attribute for methods, with a string name, an integer
 * attributes and a Where value, each under a key of its own name. C# code writes them through
 * write-only properties used as named arguments. Java callers read them through explicit interface
 * methods. The using alias makes Where refer to the annotations package's Where type.
 */
using Where = jdk.nashorn.@internal.objects.annotations.Where;

namespace jdk.nashorn.@internal.objects.annotations
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.nashorn.internal.objects.annotations.Setter" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed partial class SetterAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::jdk.nashorn.@internal.objects.annotations.Setter
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SetterAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Casts the "name" entry to String; the name property below is the C# way to set it.
        global::System.String global::jdk.nashorn.@internal.objects.annotations.Setter.name()
        {
            return (global::System.String)getValue("name");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String name
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("name", value); }
        }

        // attributes is the one integer member, so it is read with getIntValue rather than cast
        // from getValue as name and where are.
        global::System.Int32 global::jdk.nashorn.@internal.objects.annotations.Setter.attributes()
        {
            return getIntValue("attributes");
        }

        // A C# use such as [Setter(attributes = 2)] stores 2 under "attributes", which
        // attributes() then returns.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.Int32 attributes
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("attributes", value); }
        }

        global::jdk.nashorn.@internal.objects.annotations.Where global::jdk.nashorn.@internal.objects.annotations.Setter.where()
        {
            return (global::jdk.nashorn.@internal.objects.annotations.Where)getValue("where");
        }

        // The setter takes the Where.__Enum type, while where() casts the "where" key to Where.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::jdk.nashorn.@internal.objects.annotations.Where.__Enum where
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("where", value); }
        }

    }

}
