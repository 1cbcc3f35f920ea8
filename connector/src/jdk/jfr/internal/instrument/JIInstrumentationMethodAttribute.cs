/*
 * Maps JIInstrumentationMethod onto an assembly-internal .NET attribute for methods. It has no
 * elements, so it only passes an encoded definition to the base.
 */
using System;
namespace jdk.jfr.@internal.instrument
{
    [AttributeUsage(AttributeTargets.Method)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.internal.instrument.JIInstrumentationMethod" })]
    internal sealed partial class JIInstrumentationMethodAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.jfr.@internal.instrument.JIInstrumentationMethod
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public JIInstrumentationMethodAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
    }
}
