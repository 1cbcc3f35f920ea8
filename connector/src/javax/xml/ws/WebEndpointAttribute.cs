/*
 * Maps the WebEndpoint annotation onto a .NET attribute for methods, with one string element,
 * name.
 */
using System;
namespace javax.xml.ws
{
    [AttributeUsage(AttributeTargets.Method)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.ws.WebEndpoint" })]
    public sealed partial class WebEndpointAttribute : ikvm.@internal.AnnotationAttributeBase, javax.xml.ws.WebEndpoint
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WebEndpointAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        string javax.xml.ws.WebEndpoint.name()
        {
            return (string)getValue("name");
        }
        // Write-only. Set it with named-argument syntax such as [WebEndpoint(name = "Port")], and
        // name() reads the same key back.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.String name
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("name", value);
            }
        }
    }
}
