/*
 * Maps the JAXB XmlTransient annotation onto a .NET attribute usable on types, methods and fields.
 * It has no elements, so the encoded-argument constructor is its only member.
 */
using System;
namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method |
           AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlTransient" })]
    public sealed partial class XmlTransientAttribute : ikvm.@internal.AnnotationAttributeBase, javax.xml.bind.annotation.XmlTransient
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlTransientAttribute(object[] __args)
            : this()
        {
            // The chained parameterless constructor runs before this body, so the base is set up
            // before the definition is applied.
            setDefinition(__args);
        }
    }
}
