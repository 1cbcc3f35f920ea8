/*
 * Maps the Java XmlAnyAttribute annotation onto a .NET attribute for methods and fields, carrying
 * no element values; both constructors end up binding the base class to the annotation's Java
 * Class.
 */
namespace javax.xml.bind.annotation
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlAnyAttribute" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field)]
    public sealed partial class XmlAnyAttributeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlAnyAttribute
    {
        // Gets the java.lang.Class for the interface from its .NET type handle and passes it to
        // the base.
        public XmlAnyAttributeAttribute()
            : base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlAnyAttribute).TypeHandle))
        {
        }

        // Builds from the packed definition array; the type exposes no element values of its own.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlAnyAttributeAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

    }

}
