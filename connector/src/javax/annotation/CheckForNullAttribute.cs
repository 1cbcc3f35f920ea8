/*
 * Makes the Java CheckForNull annotation usable as a .NET attribute. It has no elements, so the
 * two constructors differ only in whether a definition array is passed on.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.CheckForNull" })]
    [InnerClass("javax.annotation.$ProxyCheckForNull", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class CheckForNullAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.CheckForNull
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public CheckForNullAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Public and argument-free, so a plain [CheckForNull] compiles.
        public CheckForNullAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<CheckForNull>.Value)
        {
        }

    }
}
