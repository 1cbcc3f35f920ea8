/*
 * Wraps the Java XmlEnumValue annotation as a .NET attribute for fields. Either constructor fills
 * the "value" key, and the explicit interface method reads it back as a string.
 */
namespace javax.xml.bind.annotation
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlEnumValue" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Field)]
    public sealed partial class XmlEnumValueAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlEnumValue
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlEnumValueAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // C# form of the annotation, hidden from Java callers. It writes the given string to the
        // same "value" key that value() reads, so [XmlEnumValue("x")] makes value() return "x".
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public XmlEnumValueAttribute(global::System.String value)
            : this()
        {
            setValue("value", value);
        }

        global::System.String global::javax.xml.bind.annotation.XmlEnumValue.value()
        {
            return (global::System.String)getValue("value");
        }

    }

}
