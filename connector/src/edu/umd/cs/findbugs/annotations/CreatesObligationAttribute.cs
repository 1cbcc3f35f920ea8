/*
 * Exposes the Java CreatesObligation annotation as a .NET attribute that C# accepts only on
 * constructors and methods. Neither constructor sets any element, and the array form forwards a
 * prebuilt definition to the base.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace edu.umd.cs.findbugs.annotations
{
    [Implements(new string[] { "edu.umd.cs.findbugs.annotations.CreatesObligation" })]
    [AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method)]
    [InnerClass("edu.umd.cs.findbugs.annotations.$ProxyCreatesObligation", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class CreatesObligationAttribute : ikvm.@internal.AnnotationAttributeBase, edu.umd.cs.findbugs.annotations.CreatesObligation
    {

        // Hidden from editor completion but still public. The base is bound to its annotation
        // class before the array is applied.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CreatesObligationAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        public CreatesObligationAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<CreatesObligation>.Value)
        {
        }

    }
}
