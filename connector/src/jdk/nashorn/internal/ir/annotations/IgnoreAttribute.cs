/*
 * Maps the Ignore annotation onto a .NET attribute. It declares no AttributeUsage here and no
 * elements, only the encoded-argument constructor.
 */
namespace jdk.nashorn.@internal.ir.annotations
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.nashorn.internal.ir.annotations.Ignore" })]
    public sealed partial class IgnoreAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.nashorn.@internal.ir.annotations.Ignore
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public IgnoreAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
    }
}
