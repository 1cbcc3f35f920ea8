/*
 * Exposes the Java CleanupObligation annotation to .NET as an attribute, and AttributeUsage allows
 * it only on classes, structs, enums, interfaces and delegates. It has no elements, so both
 * constructors do little more than bind the base to the annotation's class literal.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace edu.umd.cs.findbugs.annotations
{
    [Implements(new string[] { "edu.umd.cs.findbugs.annotations.CleanupObligation" })]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [InnerClass("edu.umd.cs.findbugs.annotations.$ProxyCleanupObligation", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class CleanupObligationAttribute : ikvm.@internal.AnnotationAttributeBase, edu.umd.cs.findbugs.annotations.CleanupObligation
    {

        // Runs this() first, so setDefinition always works on a base that is already initialized.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CleanupObligationAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public CleanupObligationAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<CleanupObligation>.Value)
        {
        }

    }
}
