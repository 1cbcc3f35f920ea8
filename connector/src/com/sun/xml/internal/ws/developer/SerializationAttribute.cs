/*
 * Wraps the Java Serialization annotation as a .NET attribute allowed on types, methods and
 * fields. Its one string member, encoding, is written by a write-only C# property and read by
 * encoding().
 */
namespace com.sun.xml.@internal.ws.developer
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.internal.ws.developer.Serialization" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class SerializationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.@internal.ws.developer.Serialization
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SerializationAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Reads the same "encoding" key the property below writes. With no constructor argument
        // for it, C# code sets it as a named argument, as in [Serialization(encoding = "UTF-8")].
        global::System.String global::com.sun.xml.@internal.ws.developer.Serialization.encoding()
        {
            return (global::System.String)getValue("encoding");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String encoding
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("encoding", value); }
        }

    }

}
