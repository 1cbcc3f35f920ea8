/*
 * Wraps the Java ArgsAttributes annotation as a .NET attribute for types. Its single member is a
 * nested Attributes annotation held under the "value" key.
 */
namespace com.sun.tracing.dtrace
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.tracing.dtrace.ArgsAttributes" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class ArgsAttributesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.tracing.dtrace.ArgsAttributes
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ArgsAttributesAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // No setter or typed constructor is declared, so the nested annotation arrives through the
        // definition array. The cast throws InvalidCastException if the stored object does not
        // implement Attributes.
        global::com.sun.tracing.dtrace.Attributes global::com.sun.tracing.dtrace.ArgsAttributes.value()
        {
            return (global::com.sun.tracing.dtrace.Attributes)getValue("value");
        }

    }

}
