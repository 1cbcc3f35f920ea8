/*
 * Wraps the Java WebFault annotation as a .NET attribute for types. Its four string members, name,
 * targetNamespace, faultBean and messageName, are each stored under a key equal to the member
 * name. A write-only property puts each one in from C#, and the matching explicit interface method
 * casts it back to a string for Java callers.
 */
namespace javax.xml.ws
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.ws.WebFault" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class WebFaultAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.ws.WebFault
    {
        // With no typed constructor, C# uses look like [WebFault(name = "MyFault", messageName =
        // m)]. Annotations built from a definition array come in through this constructor instead.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WebFaultAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        global::System.String global::javax.xml.ws.WebFault.name()
        {
            return (global::System.String)getValue("name");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String name
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("name", value); }
        }

        // Reads "targetNamespace", the key the property below writes. A value set under one member
        // name never shows up under another.
        global::System.String global::javax.xml.ws.WebFault.targetNamespace()
        {
            return (global::System.String)getValue("targetNamespace");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String targetNamespace
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("targetNamespace", value); }
        }

        // faultBean is held as a plain string rather than a class, and this reader does not check
        // that it names a loadable type.
        global::System.String global::javax.xml.ws.WebFault.faultBean()
        {
            return (global::System.String)getValue("faultBean");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String faultBean
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("faultBean", value); }
        }

        // Like the other three readers, this casts getValue's result to String, so a non-string
        // stored under "messageName" throws InvalidCastException.
        global::System.String global::javax.xml.ws.WebFault.messageName()
        {
            return (global::System.String)getValue("messageName");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String messageName
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("messageName", value); }
        }

    }

}
