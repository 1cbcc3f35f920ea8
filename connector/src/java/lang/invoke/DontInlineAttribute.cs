/*
 * Wraps the Java DontInline marker annotation as an internal .NET attribute for constructors and
 * methods. It has no members, and its constructor only passes the definition array to
 * setDefinition.
 */
namespace java.lang.invoke
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.invoke.DontInline" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Method)]
    internal sealed partial class DontInlineAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::java.lang.invoke.DontInline
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DontInlineAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

    }

}
