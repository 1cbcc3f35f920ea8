/*
 * Maps the TXW XmlElement annotation onto a .NET attribute for types and methods. Like the TXW
 * XmlAttribute attribute, it has a positional value and an optional ns, each kept under its own
 * key in the base.
 */
using System;
namespace com.sun.xml.@internal.txw2.annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.internal.txw2.annotation.XmlElement" })]
    public sealed partial class XmlElementAttribute : ikvm.@internal.AnnotationAttributeBase, com.sun.xml.@internal.txw2.annotation.XmlElement
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlElementAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // [XmlElement("item")] stores "item" under key "value", which value() casts back to
        // string.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public XmlElementAttribute(System.String value)
            : this()
        {
            setValue("value", value);
        }
        string com.sun.xml.@internal.txw2.annotation.XmlElement.value()
        {
            return (System.String)getValue("value");
        }
        string com.sun.xml.@internal.txw2.annotation.XmlElement.ns()
        {
            return (System.String)getValue("ns");
        }
        // Write-only from .NET; the Java side reads it only through ns(), so the key text here
        // must match the one used there.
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
