/*
 * Wraps the Java BooleanFlag marker annotation as a .NET attribute allowed on types, methods and
 * fields. It declares no members, so its constructor only hands the definition array to
 * setDefinition.
 */
namespace jdk.jfr
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.BooleanFlag" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class BooleanFlagAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::jdk.jfr.BooleanFlag
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public BooleanFlagAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

    }

}
