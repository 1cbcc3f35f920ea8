/*
 * Exposes the Java NotThreadSafe annotation as a .NET attribute, limited by AttributeUsage to type
 * declarations, with no elements to set or read.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace net.jcip.annotations
{
    [Implements(new string[] { "net.jcip.annotations.NotThreadSafe" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [InnerClass("net.jcip.annotations.$ProxyNotThreadSafe", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class NotThreadSafeAttribute : ikvm.@internal.AnnotationAttributeBase, net.jcip.annotations.NotThreadSafe
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public NotThreadSafeAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        // Public and parameterless, so [NotThreadSafe] needs no arguments; the constructor only
        // binds the base to the class literal.
        public NotThreadSafeAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<NotThreadSafe>.Value)
        {
        }

    }

}
