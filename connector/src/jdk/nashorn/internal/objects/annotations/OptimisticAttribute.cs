/*
 * Wraps the Java Optimistic marker annotation as a .NET attribute for methods. Having no members,
 * its constructor only passes the definition array to setDefinition, and applying the attribute
 * conveys nothing beyond its presence.
 */
namespace jdk.nashorn.@internal.objects.annotations
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.nashorn.internal.objects.annotations.Optimistic" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed partial class OptimisticAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::jdk.nashorn.@internal.objects.annotations.Optimistic
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OptimisticAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

    }

}
