/*
 * Wraps the Java WsgenProtocol annotation as a .NET attribute for types. Its two string members,
 * token and lexical, are both required by the C# constructor and written to keys of the same
 * names. The explicit interface methods read them back.
 */
namespace com.sun.tools.@internal.ws.api
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.tools.internal.ws.api.WsgenProtocol" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class WsgenProtocolAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.tools.@internal.ws.api.WsgenProtocol
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WsgenProtocolAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Argument order matters: the first string goes to "token" and the second to "lexical".
        // Swapping them in a C# use swaps what token() and lexical() return.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public WsgenProtocolAttribute(global::System.String token, global::System.String lexical)
            : this()
        {
            setValue("token", token);
            setValue("lexical", lexical);
        }

        global::System.String global::com.sun.tools.@internal.ws.api.WsgenProtocol.token()
        {
            return (global::System.String)getValue("token");
        }

        global::System.String global::com.sun.tools.@internal.ws.api.WsgenProtocol.lexical()
        {
            return (global::System.String)getValue("lexical");
        }

    }

}
