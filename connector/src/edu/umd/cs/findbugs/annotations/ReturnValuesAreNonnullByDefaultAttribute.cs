/*
 * Wraps the Java ReturnValuesAreNonnullByDefault annotation as a .NET attribute class with no
 * elements. Unlike several wrappers here, it carries no AttributeUsage of its own.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace edu.umd.cs.findbugs.annotations
{
    [Implements(new string[] { "edu.umd.cs.findbugs.annotations.ReturnValuesAreNonnullByDefault" })]
    [InnerClass("edu.umd.cs.findbugs.annotations.$ProxyReturnValuesAreNonnullByDefault", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class ReturnValuesAreNonnullByDefaultAttribute : ikvm.@internal.AnnotationAttributeBase, edu.umd.cs.findbugs.annotations.ReturnValuesAreNonnullByDefault
    {

        // Takes a whole definition as an array. The parameterless constructor runs first, so the
        // base is never given an array before it knows its annotation class.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ReturnValuesAreNonnullByDefaultAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        public ReturnValuesAreNonnullByDefaultAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<ReturnValuesAreNonnullByDefault>.Value)
        {
        }

    }
}
