/*
 * Maps the JFR Label annotation onto a .NET attribute for types, methods and fields, holding one
 * string value.
 */
using System;
namespace jdk.jfr
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.Label" })]
    public sealed partial class LabelAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.Label
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public LabelAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Positional form, e.g. [Label("Read")]. The string goes under "value", and value() casts
        // it back; a null stays null.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public LabelAttribute(System.String value)
            : this()
        {
            setValue("value", value);
        }
        string jdk.jfr.Label.value()
        {
            return (string)getValue("value");
        }
    }
}
