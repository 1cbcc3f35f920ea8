/*
 * Wraps java.lang.annotation.Repeatable as a .NET attribute that its AttributeUsage limits to
 * interfaces. It holds the containing annotation's class under "value".
 */
namespace java.lang.annotation
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.lang.annotation.Repeatable" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
    public sealed partial class RepeatableAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::java.lang.annotation.Repeatable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public RepeatableAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Takes the containing annotation as a .NET Type and stores it under "value", which
        // value() casts to java.lang.Class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public RepeatableAttribute(global::System.Type value)
            : this()
        {
            setValue("value", value);
        }

        global::java.lang.Class global::java.lang.annotation.Repeatable.value()
        {
            return (global::java.lang.Class)getValue("value");
        }

    }

}
