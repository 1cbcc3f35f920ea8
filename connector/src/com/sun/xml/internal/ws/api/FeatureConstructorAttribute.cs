/*
 * Maps the FeatureConstructor annotation onto a .NET attribute that can only be applied to
 * constructors. It holds a string array.
 */
using System;
namespace com.sun.xml.@internal.ws.api
{
    [AttributeUsage(AttributeTargets.Constructor)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.internal.ws.api.FeatureConstructor" })]
    public sealed partial class FeatureConstructorAttribute : ikvm.@internal.AnnotationAttributeBase, com.sun.xml.@internal.ws.api.FeatureConstructor
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public FeatureConstructorAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Allows .NET code to list the strings directly, e.g. [FeatureConstructor(new[] {
        // "enabled" })]. value() casts the stored object back to string[].
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public FeatureConstructorAttribute(System.String[] value)
            : this()
        {
            setValue("value", value);
        }
        string[] com.sun.xml.@internal.ws.api.FeatureConstructor.value()
        {
            return (string[])getValue("value");
        }
    }
}
