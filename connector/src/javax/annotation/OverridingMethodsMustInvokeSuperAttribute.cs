/*
 * Exposes the Java OverridingMethodsMustInvokeSuper annotation as a .NET attribute that
 * AttributeUsage limits to methods. It has no elements to read or write.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.OverridingMethodsMustInvokeSuper" })]
    [AttributeUsage(AttributeTargets.Method)]
    [InnerClass("javax.annotation.$ProxyOverridingMethodsMustInvokeSuper", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class OverridingMethodsMustInvokeSuperAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.OverridingMethodsMustInvokeSuper
    {

        // Runs the parameterless constructor first, so the base holds the annotation class before
        // setDefinition gets the array.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public OverridingMethodsMustInvokeSuperAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public OverridingMethodsMustInvokeSuperAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<OverridingMethodsMustInvokeSuper>.Value)
        {
        }

    }
}
