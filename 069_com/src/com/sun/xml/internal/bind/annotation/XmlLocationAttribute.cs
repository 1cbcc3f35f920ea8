/*
 * Lets the XmlLocation annotation be placed as a .NET attribute on methods and fields. It has no
 * elements, so its only member passes an encoded argument array to the base.
 */
using System;
namespace com.sun.xml.@internal.bind.annotation
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.internal.bind.annotation.XmlLocation" })]
    public sealed partial class XmlLocationAttribute : ikvm.@internal.AnnotationAttributeBase, com.sun.xml.@internal.bind.annotation.XmlLocation
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlLocationAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
    }
}
