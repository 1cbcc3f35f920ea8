/*
 * Wraps the Java FunctionAttributes annotation as a .NET attribute for types. Like ArgsAttributes
 * and ProviderAttributes, it holds one nested Attributes annotation under the "value" key.
 */
namespace com.sun.tracing.dtrace
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.tracing.dtrace.FunctionAttributes" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class FunctionAttributesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.tracing.dtrace.FunctionAttributes
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public FunctionAttributesAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // With no setter or typed constructor declared, the nested annotation reaches "value"
        // through the definition array. The cast requires that object to implement Attributes.
        global::com.sun.tracing.dtrace.Attributes global::com.sun.tracing.dtrace.FunctionAttributes.value()
        {
            return (global::com.sun.tracing.dtrace.Attributes)getValue("value");
        }

    }

}
