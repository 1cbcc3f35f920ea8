/*
 * Maps the JFR Name annotation onto a .NET attribute for types, methods and fields, holding one
 * string value.
 */
using System;
namespace jdk.jfr
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.Name" })]
    public sealed partial class NameAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.Name
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public NameAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Positional form, e.g. [Name("app.Read")]. The string is stored under "value", where
        // value() reads it with a cast to string.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public NameAttribute(System.String value)
            : this()
        {
            setValue("value", value);
        }
        string jdk.jfr.Name.value()
        {
            return (string)getValue("value");
        }
    }
}
