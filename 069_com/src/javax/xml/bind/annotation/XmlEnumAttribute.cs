/*
 * Maps the JAXB XmlEnum annotation onto a .NET attribute for classes, structs, enums, interfaces
 * and delegates, with one element, value.
 */
using System;
namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlEnum" })]
    public sealed partial class XmlEnumAttribute : ikvm.@internal.AnnotationAttributeBase, javax.xml.bind.annotation.XmlEnum
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlEnumAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Allows the positional form [XmlEnum(typeof(T))]; the type is stored under key "value",
        // which value() later casts to java.lang.Class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public XmlEnumAttribute(System.Type value)
            : this()
        {
            setValue("value", value);
        }
        java.lang.Class javax.xml.bind.annotation.XmlEnum.value()
        {
            return (java.lang.Class)getValue("value");
        }
    }
}
