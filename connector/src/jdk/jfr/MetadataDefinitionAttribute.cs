/*
 * Maps the JFR MetadataDefinition annotation onto a .NET attribute for type declarations. It has
 * no elements, so its only member forwards an encoded definition to the base.
 */
using System;
namespace jdk.jfr
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.MetadataDefinition" })]
    public sealed partial class MetadataDefinitionAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.MetadataDefinition
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MetadataDefinitionAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
    }
}
