/*
 * Wraps the Java FaultAction annotation as a .NET attribute for methods. It pairs a className,
 * given to the C# constructor as a .NET Type, with a value string set through a write-only
 * property. Both are read back through explicit interface methods.
 */
namespace javax.xml.ws
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.ws.FaultAction" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed partial class FaultActionAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.ws.FaultAction
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public FaultActionAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Only className is positional, so a C# use sets value as a named argument after the Type,
        // as in [FaultAction(typeof(MyFault), value = action)].
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public FaultActionAttribute(global::System.Type className)
            : this()
        {
            setValue("className", className);
        }

        global::java.lang.Class global::javax.xml.ws.FaultAction.className()
        {
            return (global::java.lang.Class)getValue("className");
        }

        global::System.String global::javax.xml.ws.FaultAction.value()
        {
            return (global::System.String)getValue("value");
        }

        // The property named value has no getter, so C# code cannot read it back. Java callers
        // read the same key through value().
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String value
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("value", value); }
        }

    }

}
