/*
 * Presents the Java meta-annotation Exhaustive to .NET as an attribute class without elements or
 * accessors.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation.meta
{
    [Implements(new string[] { "javax.annotation.meta.Exhaustive" })]
    [InnerClass("javax.annotation.meta.$ProxyExhaustive", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class ExhaustiveAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.meta.Exhaustive
    {

        // Hidden from editor completion. The array is applied only after the parameterless
        // constructor has bound the base.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ExhaustiveAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public ExhaustiveAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<Exhaustive>.Value)
        {
        }

    }
}
