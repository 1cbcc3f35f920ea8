/*
 * Makes the Java Immutable annotation a .NET attribute that C# allows only on classes, structs,
 * enums, interfaces and delegates. It has no elements.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace net.jcip.annotations
{
    [Implements(new string[] { "net.jcip.annotations.Immutable" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [InnerClass("net.jcip.annotations.$ProxyImmutable", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class ImmutableAttribute : ikvm.@internal.AnnotationAttributeBase, net.jcip.annotations.Immutable
    {

        // Chains to this(), so the base has the Immutable class literal before the array is
        // applied.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ImmutableAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public ImmutableAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<Immutable>.Value)
        {
        }

    }

}
