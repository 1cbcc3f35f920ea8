/*
 * Maps the JFR Description annotation onto a .NET attribute for types, methods and fields,
 * carrying one string.
 */
using System;
namespace jdk.jfr
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.Description" })]
    public sealed partial class DescriptionAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.Description
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DescriptionAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Positional form, e.g. [Description("Bytes read")]. The text is kept under the key
        // "value" that value() reads.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public DescriptionAttribute(System.String value)
            : this()
        {
            setValue("value", value);
        }
        string jdk.jfr.Description.value()
        {
            return (string)getValue("value");
        }
    }
}
