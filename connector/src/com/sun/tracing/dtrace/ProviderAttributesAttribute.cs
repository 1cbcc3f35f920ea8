/*
 * Wraps the Java ProviderAttributes annotation as a .NET attribute for types. It keeps a single
 * nested Attributes annotation under the "value" key, as the two sibling wrappers do.
 */
namespace com.sun.tracing.dtrace
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.tracing.dtrace.ProviderAttributes" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class ProviderAttributesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.tracing.dtrace.ProviderAttributes
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ProviderAttributesAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // The nested annotation comes in through the definition array handed to setDefinition. The
        // cast here throws InvalidCastException if the stored object is not an Attributes.
        global::com.sun.tracing.dtrace.Attributes global::com.sun.tracing.dtrace.ProviderAttributes.value()
        {
            return (global::com.sun.tracing.dtrace.Attributes)getValue("value");
        }

    }

}
