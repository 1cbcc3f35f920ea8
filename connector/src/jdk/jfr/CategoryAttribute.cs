/*
 * Maps the JFR Category annotation onto a .NET attribute for type declarations, holding an array
 * of strings.
 */
using System;
namespace jdk.jfr
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.Category" })]
    public sealed partial class CategoryAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.Category
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public CategoryAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Accepts the whole array as one positional argument, e.g. [Category(new[] { "App", "Io"
        // })]. value() returns it cast to string[].
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public CategoryAttribute(System.String[] value)
            : this()
        {
            setValue("value", value);
        }
        string[] jdk.jfr.Category.value()
        {
            return (string[])getValue("value");
        }
    }
}
