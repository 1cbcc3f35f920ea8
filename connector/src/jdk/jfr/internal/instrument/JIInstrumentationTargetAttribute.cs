/*
 * Maps JIInstrumentationTarget onto an assembly-internal .NET attribute for type declarations,
 * with a single string value.
 */
using System;
namespace jdk.jfr.@internal.instrument
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.internal.instrument.JIInstrumentationTarget" })]
    internal sealed partial class JIInstrumentationTargetAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.@internal.instrument.JIInstrumentationTarget
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public JIInstrumentationTargetAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Positional form that stores the string under "value". value() casts it back, so a stored
        // object that is not a string makes that cast throw InvalidCastException.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public JIInstrumentationTargetAttribute(System.String value)
            : this()
        {
            setValue("value", value);
        }
        string jdk.jfr.@internal.instrument.JIInstrumentationTarget.value()
        {
            return (string)getValue("value");
        }
    }
}
