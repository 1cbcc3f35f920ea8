/*
 * Maps the JFR Registered annotation onto a .NET attribute for type declarations, with one boolean
 * value.
 */
using System;
namespace jdk.jfr
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.Registered" })]
    public sealed partial class RegisteredAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.Registered
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public RegisteredAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // [Registered(false)] stores false under "value". value() reads it back through
        // getBooleanValue as a plain bool.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public RegisteredAttribute(System.Boolean value)
            : this()
        {
            setValue("value", value);
        }
        bool jdk.jfr.Registered.value()
        {
            return getBooleanValue("value");
        }
    }
}
