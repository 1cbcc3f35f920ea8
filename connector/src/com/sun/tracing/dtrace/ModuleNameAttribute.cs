/*
 * Maps the ModuleName annotation onto a .NET attribute for type declarations, holding one string
 * value.
 */
using System;
namespace com.sun.tracing.dtrace
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.tracing.dtrace.ModuleName" })]
    public sealed partial class ModuleNameAttribute : ikvm.@internal.AnnotationAttributeBase, com.sun.tracing.dtrace.ModuleName
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ModuleNameAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Supports the positional form [ModuleName("m")] and stores the string under "value" for
        // value() to return.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public ModuleNameAttribute(System.String value)
            : this()
        {
            setValue("value", value);
        }
        // If the stored string is null, the cast passes it through and the method returns null.
        string com.sun.tracing.dtrace.ModuleName.value()
        {
            return (string)getValue("value");
        }
    }
}
