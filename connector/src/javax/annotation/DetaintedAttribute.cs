/*
 * Presents the Java Detainted annotation as a .NET attribute class with no elements and no getters
 * or setters.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.Detainted" })]
    [InnerClass("javax.annotation.$ProxyDetainted", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class DetaintedAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.Detainted
    {

        // Chains to the parameterless constructor before applying the array, so the base's setup
        // always comes ahead of setDefinition.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DetaintedAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        public DetaintedAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<Detainted>.Value)
        {
        }
    }
}
