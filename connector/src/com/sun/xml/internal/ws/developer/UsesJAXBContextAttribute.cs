/*
 * Wraps the Java UsesJAXBContext annotation as a .NET attribute for types, methods and fields. It
 * holds one class-valued member under the "value" key.
 */
namespace com.sun.xml.@internal.ws.developer
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.internal.ws.developer.UsesJAXBContext" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class UsesJAXBContextAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.@internal.ws.developer.UsesJAXBContext
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public UsesJAXBContextAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // The C# form takes a .NET Type, as in [UsesJAXBContext(typeof(MyFactory))], and stores it
        // under "value". Java callers reach that key through value(), which casts the stored
        // object to java.lang.Class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public UsesJAXBContextAttribute(global::System.Type value)
            : this()
        {
            setValue("value", value);
        }

        global::java.lang.Class global::com.sun.xml.@internal.ws.developer.UsesJAXBContext.value()
        {
            return (global::java.lang.Class)getValue("value");
        }

    }

}
