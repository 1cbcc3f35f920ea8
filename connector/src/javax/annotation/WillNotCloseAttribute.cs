/*
 * Makes the Java WillNotClose annotation usable as a .NET attribute that carries no elements.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;
namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.WillNotClose" })]
    [InnerClass("javax.annotation.$ProxyWillNotClose", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class WillNotCloseAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.WillNotClose
    {

        // Chains to this(), so the WillNotClose class literal is in place before setDefinition is
        // called.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public WillNotCloseAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public WillNotCloseAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<WillNotClose>.Value)
        {
        }

    }
}
