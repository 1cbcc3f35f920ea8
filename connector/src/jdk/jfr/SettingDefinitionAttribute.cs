/*
 * Wraps the Java SettingDefinition marker annotation as a .NET attribute for methods. It has no
 * members, and its constructor only hands the definition array to setDefinition.
 */
namespace jdk.jfr
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.SettingDefinition" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed partial class SettingDefinitionAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::jdk.jfr.SettingDefinition
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SettingDefinitionAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

    }

}
