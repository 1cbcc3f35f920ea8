/*
 * Maps the JAXB XmlElements annotation, which holds an array of XmlElement annotations, onto a
 * .NET attribute for methods and fields.
 */
using System;
namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlElements" })]
    public sealed partial class XmlElementsAttribute : ikvm.@internal.AnnotationAttributeBase, javax.xml.bind.annotation.XmlElements
    {
        // Passes the base the Java Class of the XmlElements interface, obtained from its .NET type
        // handle. The object-array constructor chains through here before applying its definition.
        public XmlElementsAttribute()
            : base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlElements).TypeHandle))
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlElementsAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        javax.xml.bind.annotation.XmlElement[] javax.xml.bind.annotation.XmlElements.value()
        {
            return (javax.xml.bind.annotation.XmlElement[])getValue("value");
        }
    }
}
