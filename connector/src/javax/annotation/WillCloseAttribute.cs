/*
 * Presents the Java WillClose annotation as a .NET attribute. Having no elements, it only binds
 * the base to its class literal.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.WillClose" })]
    [InnerClass("javax.annotation.$ProxyWillClose", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class WillCloseAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.WillClose
    {

        // Hidden from completion lists. The base is set up before the definition array arrives.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public WillCloseAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public WillCloseAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<WillClose>.Value)
        {
        }

    }
}
