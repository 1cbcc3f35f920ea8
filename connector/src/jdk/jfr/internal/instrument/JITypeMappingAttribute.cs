/*
 * Wraps the Java JITypeMapping annotation as an internal .NET attribute holding two strings, from
 * and to, under keys of the same names. Without an AttributeUsage it takes the C# defaults: any
 * target, at most one use per element, inherited by derived classes.
 */
namespace jdk.jfr.@internal.instrument
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.internal.instrument.JITypeMapping" })]
    internal sealed partial class JITypeMappingAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::jdk.jfr.@internal.instrument.JITypeMapping
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public JITypeMappingAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // The first argument becomes "from" and the second "to". Swapping them reverses the
        // mapping that from() and to() report.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public JITypeMappingAttribute(global::System.String from, global::System.String to)
            : this()
        {
            setValue("from", from);
            setValue("to", to);
        }

        global::System.String global::jdk.jfr.@internal.instrument.JITypeMapping.from()
        {
            return (global::System.String)getValue("from");
        }

        global::System.String global::jdk.jfr.@internal.instrument.JITypeMapping.to()
        {
            return (global::System.String)getValue("to");
        }

    }

}
