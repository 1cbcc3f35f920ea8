/*
 * Wraps the Java WebMethod annotation as a .NET attribute for methods. Its members operationName,
 * action and exclude are written by write-only C# properties used as named arguments. Same-named
 * explicit interface methods read them back, all through string keys in the base class.
 */
namespace javax.jws
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.jws.WebMethod" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed partial class WebMethodAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.jws.WebMethod
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WebMethodAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Casts the "operationName" entry to a string; the property below writes the same key.
        global::System.String global::javax.jws.WebMethod.operationName()
        {
            return (global::System.String)getValue("operationName");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String operationName
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("operationName", value); }
        }

        global::System.String global::javax.jws.WebMethod.action()
        {
            return (global::System.String)getValue("action");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String action
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("action", value); }
        }

        // exclude is the one boolean member, so it is read with getBooleanValue instead of the
        // cast used for the two strings.
        global::System.Boolean global::javax.jws.WebMethod.exclude()
        {
            return getBooleanValue("exclude");
        }

        // A C# use such as [WebMethod(exclude = true)] writes true under "exclude". The property
        // and the explicit method can share the name because the method is reachable only through
        // the WebMethod interface.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.Boolean exclude
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("exclude", value); }
        }

    }

}
