/*
 * Exposes the Java GuardedBy annotation to .NET, and AttributeUsage allows it only on fields and
 * methods. Its single string element is stored under "value" by the public constructor and read by
 * GuardedBy.value().
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace net.jcip.annotations
{
    [Implements(new string[] { "net.jcip.annotations.GuardedBy" })]
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method)]
    [InnerClass("net.jcip.annotations.$ProxyGuardedBy", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class GuardedByAttribute : ikvm.@internal.AnnotationAttributeBase, net.jcip.annotations.GuardedBy
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public GuardedByAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        string GuardedBy.value()
        {
            return (string)getValue("value");
        }

        
        
        [HideFromJava]
        public GuardedByAttribute(string value)
            : this()
        {
            setValue("value", value);
        }

        
        // Private, so .NET code cannot build a GuardedBy attribute without a value or a definition
        // array.
        private GuardedByAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<GuardedBy>.Value)
        {
        }
    }
}
