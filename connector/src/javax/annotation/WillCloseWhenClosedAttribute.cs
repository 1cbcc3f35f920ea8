/*
 * Wraps the Java WillCloseWhenClosed annotation for .NET without elements. Its two constructors
 * differ only in whether a definition array is applied after base setup.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.WillCloseWhenClosed" })]
    [InnerClass("javax.annotation.$ProxyWillCloseWhenClosed", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class WillCloseWhenClosedAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.WillCloseWhenClosed
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public WillCloseWhenClosedAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        // Public and parameterless, so [WillCloseWhenClosed] needs no arguments in C#.
        public WillCloseWhenClosedAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<WillCloseWhenClosed>.Value)
        {
        }
    }
}
