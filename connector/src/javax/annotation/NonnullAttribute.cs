/*
 * Exposes the Java Nonnull annotation to .NET with one element, when. A property taking the
 * When.__Enum form writes it, and the interface method reads it as a When object; both go through
 * the base's name-keyed store.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.Nonnull" })]
    [InnerClass("javax.annotation.$ProxyNonnull", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class NonnullAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.Nonnull
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public NonnullAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        javax.annotation.meta.When javax.annotation.Nonnull.when()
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

        
        // Public, so [Nonnull] can be applied without naming when.
        public NonnullAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<Nonnull>.Value)
        {
        }

    }
}
