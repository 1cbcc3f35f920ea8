/*
 * Maps the SupportedSourceVersion annotation onto a .NET attribute for type declarations, holding
 * one SourceVersion value.
 */
using System;
namespace javax.annotation.processing
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.annotation.processing.SupportedSourceVersion" })]
    public sealed partial class SupportedSourceVersionAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.processing.SupportedSourceVersion
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SupportedSourceVersionAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Takes the .NET-side SourceVersion.__Enum because C# attribute arguments must be
        // constants or enums. value() then casts the stored object to the Java SourceVersion
        // class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public SupportedSourceVersionAttribute(javax.lang.model.SourceVersion.__Enum value)
            : this()
        {
            setValue("value", value);
        }
        javax.lang.model.SourceVersion javax.annotation.processing.SupportedSourceVersion.value()
        {
            return (global::javax.lang.model.SourceVersion)getValue("value");
        }
    }
}
