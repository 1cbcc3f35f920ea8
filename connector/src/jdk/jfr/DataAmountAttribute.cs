/*
 * Maps the JFR DataAmount annotation onto a .NET attribute for types, methods and fields, with one
 * string value.
 */
using System;
namespace jdk.jfr
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.DataAmount" })]
    public sealed partial class DataAmountAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.DataAmount
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public DataAmountAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Stores the given string under "value". value() returns it cast to string, or null if the
        // stored entry is null.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public DataAmountAttribute(System.String value)
            : this()
        {
            setValue("value", value);
        }
        string jdk.jfr.DataAmount.value()
        {
            return (string)getValue("value");
        }
    }
}
