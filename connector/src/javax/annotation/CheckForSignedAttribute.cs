/*
 * Wraps the Java CheckForSigned annotation for .NET with no elements. Both constructors end up
 * binding the base to the CheckForSigned class literal.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.CheckForSigned" })]
    [InnerClass("javax.annotation.$ProxyCheckForSigned", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class CheckForSignedAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.CheckForSigned
    {

        // setDefinition runs only after this() has initialized the base.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CheckForSignedAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        public CheckForSignedAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<CheckForSigned>.Value)
        {
        }

    }
}
