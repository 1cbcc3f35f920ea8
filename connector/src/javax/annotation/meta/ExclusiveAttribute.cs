/*
 * Exposes the Java meta-annotation Exclusive as a .NET attribute with no elements, binding the
 * base to the Exclusive class literal.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation.meta
{
    [Implements(new string[] { "javax.annotation.meta.Exclusive" })]
    [InnerClass("javax.annotation.meta.$ProxyExclusive", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class ExclusiveAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.meta.Exclusive
    {

        // this() runs before the body, so setDefinition always sees an initialized base.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ExclusiveAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        public ExclusiveAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<Exclusive>.Value)
        {
        }

    }
}
