/*
 * Exposes the Java DischargesObligation annotation as a .NET attribute restricted to methods, so
 * C# rejects it on types, fields or constructors. It defines no elements of its own.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;
namespace edu.umd.cs.findbugs.annotations
{
    [Implements(new string[] { "edu.umd.cs.findbugs.annotations.DischargesObligation" })]
    [AttributeUsage(AttributeTargets.Method)]
    [InnerClass("edu.umd.cs.findbugs.annotations.$ProxyDischargesObligation", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class DischargesObligationAttribute : ikvm.@internal.AnnotationAttributeBase, edu.umd.cs.findbugs.annotations.DischargesObligation
    {

        // The chained this() call sets the annotation class before the definition array is handed
        // to the base.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DischargesObligationAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public DischargesObligationAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<DischargesObligation>.Value)
        {
        }

    }
}
