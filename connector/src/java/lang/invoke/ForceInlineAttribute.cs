/*
 * Wraps the Java ForceInline marker annotation as an internal .NET attribute for constructors and
 * methods. It carries no members, so its constructor does nothing but hand the definition array to
 * setDefinition.
 */
namespace java.lang.invoke
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.invoke.ForceInline" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method)]
    internal sealed partial class ForceInlineAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::java.lang.invoke.ForceInline
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ForceInlineAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

    }

}
