/*
 * Wraps the Java XmlCDATA marker annotation as a .NET attribute for methods. It declares no value
 * accessors, so applying it carries nothing beyond its presence.
 */
namespace com.sun.xml.@internal.txw2.annotation
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.internal.txw2.annotation.XmlCDATA" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method)]
    public sealed partial class XmlCDATAAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.@internal.txw2.annotation.XmlCDATA
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlCDATAAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

    }

}
