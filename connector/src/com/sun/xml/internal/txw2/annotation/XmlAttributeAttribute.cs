/*
 * Maps the TXW XmlAttribute annotation onto a .NET attribute for methods, with a positional value
 * and an optional ns element.
 */
using System;
namespace com.sun.xml.@internal.txw2.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.internal.txw2.annotation.XmlAttribute" })]
    public sealed partial class XmlAttributeAttribute : ikvm.@internal.AnnotationAttributeBase, com.sun.xml.@internal.txw2.annotation.XmlAttribute
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlAttributeAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // The positional argument fills only value. To set ns, pass it as a named property, e.g.
        // [XmlAttribute("id", ns = "urn:x")].
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public XmlAttributeAttribute(System.String value)
            : this()
        {
            setValue("value", value);
        }
        string com.sun.xml.@internal.txw2.annotation.XmlAttribute.value()
        {
            return (System.String)getValue("value");
        }
        // Reads key "ns", which the ns setter below writes, and casts it to string; a null entry
        // stays null.
        string com.sun.xml.@internal.txw2.annotation.XmlAttribute.ns()
        {
            return (System.String)getValue("ns");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.String ns
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("ns", value);
            }
        }
    }
}
