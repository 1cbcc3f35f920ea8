/*
 * Maps the JFR Enabled annotation onto a .NET attribute for type declarations, with one boolean
 * value.
 */
using System;
namespace jdk.jfr
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.Enabled" })]
    public sealed partial class EnabledAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.Enabled
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public EnabledAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // [Enabled(false)] stores false under "value".
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public EnabledAttribute(System.Boolean value)
            : this()
        {
            setValue("value", value);
        }
        // Reads through getBooleanValue rather than a cast, so it returns a plain bool.
        bool jdk.jfr.Enabled.value()
        {
            return getBooleanValue("value");
        }
    }
}
