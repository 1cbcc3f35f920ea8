/*
 * Wraps the Java AMXMetadata annotation as a .NET attribute for types. Its seven members live
 * under string keys in the base class. C# code sets them through write-only properties used as
 * named arguments, and Java callers read them through explicit interface methods with matching
 * names. The boolean members are read with getBooleanValue, and the others are read by casting
 * getValue's result. No constructor takes member values, so a C# use looks like
 * [AMXMetadata(isSingleton = true, group = g)].
 */
namespace com.sun.org.glassfish.gmbal
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.org.glassfish.gmbal.AMXMetadata" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
    public sealed partial class AMXMetadataAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.org.glassfish.gmbal.AMXMetadata
    {
        // Hidden from editor completion because it takes the raw definition array rather than
        // typed values. It chains to the parameterless constructor first, so the base is built
        // before setDefinition runs.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AMXMetadataAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Reads through getBooleanValue rather than a cast, unlike the string and array members;
        // immutableInfo() does the same.
        global::System.Boolean global::com.sun.org.glassfish.gmbal.AMXMetadata.isSingleton()
        {
            return getBooleanValue("isSingleton");
        }

        // The property and the interface method can share the name isSingleton because the method
        // is an explicit interface implementation, reachable only through an AMXMetadata
        // reference.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.Boolean isSingleton
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("isSingleton", value); }
        }

        global::System.String global::com.sun.org.glassfish.gmbal.AMXMetadata.group()
        {
            return (global::System.String)getValue("group");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String group
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("group", value); }
        }

        // Casts the stored object to a string array; the array set through the subTypes property
        // below is stored under the same key.
        global::System.String[] global::com.sun.org.glassfish.gmbal.AMXMetadata.subTypes()
        {
            return (global::System.String[])getValue("subTypes");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String[] subTypes
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("subTypes", value); }
        }

        global::System.String global::com.sun.org.glassfish.gmbal.AMXMetadata.genericInterfaceName()
        {
            return (global::System.String)getValue("genericInterfaceName");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String genericInterfaceName
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("genericInterfaceName", value); }
        }

        // Like isSingleton(), this goes through getBooleanValue for its one boolean key.
        global::System.Boolean global::com.sun.org.glassfish.gmbal.AMXMetadata.immutableInfo()
        {
            return getBooleanValue("immutableInfo");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.Boolean immutableInfo
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("immutableInfo", value); }
        }

        global::System.String global::com.sun.org.glassfish.gmbal.AMXMetadata.interfaceClassName()
        {
            return (global::System.String)getValue("interfaceClassName");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String interfaceClassName
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("interfaceClassName", value); }
        }

        // Here type is a plain string, unlike the Class-typed type members of other annotations in
        // this set, so it is cast to String.
        global::System.String global::com.sun.org.glassfish.gmbal.AMXMetadata.type()
        {
            return (global::System.String)getValue("type");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String type
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("type", value); }
        }

    }

}
