/*
 * Wraps the Java Timespan annotation as a .NET attribute for types, methods and fields. It holds
 * one string under "value", which either constructor fills and value() reads.
 */
namespace jdk.jfr
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.Timespan" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class TimespanAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::jdk.jfr.Timespan
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public TimespanAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // This constructor does not check the unit string. value() returns whatever string the
        // "value" key holds, so [Timespan("x")] yields "x".
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public TimespanAttribute(global::System.String value)
            : this()
        {
            setValue("value", value);
        }

        global::System.String global::jdk.jfr.Timespan.value()
        {
            return (global::System.String)getValue("value");
        }

    }

}
