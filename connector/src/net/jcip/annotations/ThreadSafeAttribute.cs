/*
 * Wraps the Java ThreadSafe annotation as a .NET attribute usable only on classes, structs, enums,
 * interfaces and delegates. It has no elements.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace net.jcip.annotations
{
    [Implements(new string[] { "net.jcip.annotations.ThreadSafe" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [InnerClass("net.jcip.annotations.$ProxyThreadSafe", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class ThreadSafeAttribute : ikvm.@internal.AnnotationAttributeBase, net.jcip.annotations.ThreadSafe
    {

        // Hidden from editor completion. The base is bound to ThreadSafe before setDefinition
        // receives the array.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ThreadSafeAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }
        public ThreadSafeAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<ThreadSafe>.Value)
        {
        }
    }

}
