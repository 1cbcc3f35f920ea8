/*
 * Wraps the Java XmlAnyElement annotation as a .NET attribute for methods and fields, with a
 * boolean lax and a class-valued value. Unlike the other members in this set, lax can also be read
 * from C#. The lax property, its Lax alias and the explicit lax() method all go to the same "lax"
 * key.
 */
namespace javax.xml.bind.annotation
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlAnyElement" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field)]
    public sealed partial class XmlAnyElementAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlAnyElement
    {
        // Passes the Java Class for the XmlAnyElement interface, obtained from its .NET type
        // handle, to the base constructor. The other constructors chain here, so the base is built
        // before setDefinition or setValue runs.
        public XmlAnyElementAttribute()
            : base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlAnyElement).TypeHandle))
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlAnyElementAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Positional C# form that stores a .NET Type under "value"; value() casts that entry to
        // java.lang.Class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public XmlAnyElementAttribute(global::System.Type value)
            : this()
        {
            setValue("value", value);
        }

        global::System.Boolean global::javax.xml.bind.annotation.XmlAnyElement.lax()
        {
            return getBooleanValue("lax");
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.Boolean lax
        {
            // The C# getter reads through getValue<bool>, while lax() uses getBooleanValue; both
            // address the "lax" key.
            get => getValue<global::System.Boolean>("lax");
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("lax", value); }
        }
        // Lax forwards to lax in both directions, so setting Lax = true stores true under "lax"
        // just as lax = true does.
        public global::System.Boolean Lax { get => lax; set => lax = value; }

        global::java.lang.Class global::javax.xml.bind.annotation.XmlAnyElement.value()
        {
            return (global::java.lang.Class)getValue("value");
        }

    }

}
