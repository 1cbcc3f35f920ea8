/*
 * Wraps the Java Timestamp annotation as a .NET attribute for types, methods and fields. It keeps
 * one string under the "value" key, written by either constructor and read by value().
 */
namespace jdk.jfr
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.Timestamp" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class TimestampAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::jdk.jfr.Timestamp
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public TimestampAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // The string is passed to setValue without any check here, and value() later casts the
        // same entry back to String.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public TimestampAttribute(global::System.String value)
            : this()
        {
            setValue("value", value);
        }

        global::System.String global::jdk.jfr.Timestamp.value()
        {
            return (global::System.String)getValue("value");
        }

    }

}
