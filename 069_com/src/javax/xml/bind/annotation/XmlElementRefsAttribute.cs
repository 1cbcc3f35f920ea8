/*
 * Wraps the Java XmlElementRefs annotation as a .NET attribute for methods and fields. Its one
 * member, an array of XmlElementRef annotations, is kept under a string key in the base class.
 */
namespace javax.xml.bind.annotation
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlElementRefs" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field)]
    public sealed partial class XmlElementRefsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlElementRefs
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlElementRefsAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // No setter is declared beside this reader, so the array reaches the "value" key through
        // the definition array given to the constructor.
        global::javax.xml.bind.annotation.XmlElementRef[] global::javax.xml.bind.annotation.XmlElementRefs.value()
        {
            return (global::javax.xml.bind.annotation.XmlElementRef[])getValue("value");
        }

    }

}
