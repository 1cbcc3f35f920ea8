/*
 * Presents the Java ParametersAreNullableByDefault annotation as a .NET attribute without
 * elements, and this class declares no AttributeUsage restriction.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;
namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.ParametersAreNullableByDefault" })]
    [InnerClass("javax.annotation.$ProxyParametersAreNullableByDefault", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class ParametersAreNullableByDefaultAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.ParametersAreNullableByDefault
    {

        // The array form leaves base setup to this(), then passes the whole definition to
        // setDefinition.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ParametersAreNullableByDefaultAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public ParametersAreNullableByDefaultAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<ParametersAreNullableByDefault>.Value)
        {
        }

    }
}
