/*
 * Maps the ModuleAttributes annotation onto a .NET attribute for type declarations. Its single
 * element, value, holds an Attributes annotation.
 */
using System;
namespace com.sun.tracing.dtrace
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.tracing.dtrace.ModuleAttributes" })]
    public sealed partial class ModuleAttributesAttribute : ikvm.@internal.AnnotationAttributeBase, com.sun.tracing.dtrace.ModuleAttributes
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ModuleAttributesAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // No constructor or property in this class sets value, so it arrives only through the
        // encoded definition given to the object-array constructor.
        com.sun.tracing.dtrace.Attributes com.sun.tracing.dtrace.ModuleAttributes.value()
        {
            return (global::com.sun.tracing.dtrace.Attributes)getValue("value");
        }
    }
}
