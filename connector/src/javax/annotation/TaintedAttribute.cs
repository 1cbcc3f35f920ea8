/*
 * Makes the Java Tainted annotation available as a .NET attribute class with no elements and no
 * accessors.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.Tainted" })]
    [InnerClass("javax.annotation.$ProxyTainted", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class TaintedAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.Tainted
    {

        // this() sets the base's annotation class before setDefinition is given the array.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public TaintedAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        public TaintedAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<Tainted>.Value)
        {
        }
    }
}
