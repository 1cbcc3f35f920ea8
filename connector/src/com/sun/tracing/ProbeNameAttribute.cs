/*
 * Wraps the Java ProbeName annotation as a .NET attribute for methods. It holds one string under
 * the "value" key, which the C# constructor writes and value() reads.
 */
namespace com.sun.tracing
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.tracing.ProbeName" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed partial class ProbeNameAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.tracing.ProbeName
    {
        // Takes the raw definition array rather than typed arguments and is hidden from editor
        // completion. This leaves the string constructor below as the visible C# form.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ProbeNameAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public ProbeNameAttribute(global::System.String value)
            : this()
        {
            setValue("value", value);
        }

        global::System.String global::com.sun.tracing.ProbeName.value()
        {
            return (global::System.String)getValue("value");
        }

    }

}
