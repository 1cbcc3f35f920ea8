/*
 * Wraps the Java Nullable annotation as a .NET attribute. With no elements, its only work is
 * binding the base to the Nullable class literal.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;
namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.Nullable" })]
    [InnerClass("javax.annotation.$ProxyNullable", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class NullableAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.Nullable
    {

        // Hidden from completion lists; it loads a full definition after this() has run.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NullableAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public NullableAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<Nullable>.Value)
        {
        }

    }
}
