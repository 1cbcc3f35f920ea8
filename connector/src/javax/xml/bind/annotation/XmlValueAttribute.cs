/*
 * Maps the Java XmlValue annotation onto a .NET attribute for methods and fields; the array
 * constructor first runs the parameterless one, so the base is bound to the annotation's Java
 * Class before setDefinition fills it.
 */
namespace javax.xml.bind.annotation
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlValue" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field)]
    public sealed partial class XmlValueAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlValue
    {
        // Resolves the annotation's Class from its type handle for the base.
        public XmlValueAttribute()
            : base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlValue).TypeHandle))
        {
        }

        // With no elements declared, only this array constructor takes arguments.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlValueAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

    }

}
