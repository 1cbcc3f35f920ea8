/*
 * Exposes the Java Untainted annotation to .NET with one element, when. A property hidden from
 * Java writes it and Untainted.when() reads it, both through the base's name-keyed store.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.Untainted" })]
    [InnerClass("javax.annotation.$ProxyUntainted", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class UntaintedAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.Untainted
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public UntaintedAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        // This is an explicit implementation, so it can be reached only through the Untainted
        // interface, not as a member of the attribute class itself.
        javax.annotation.meta.When Untainted.when()
        {
            return (javax.annotation.meta.When)getValue("when");
        }
        
        [HideFromJava]
        public javax.annotation.meta.When.__Enum when
        {
            [HideFromJava]
            set
            {
                setValue("when", value);
            }
        }

        
        public UntaintedAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<Untainted>.Value)
        {
        }

    }
}
