/*
 * Wraps the Java RegEx annotation for .NET with one when element, kept in the base's store under
 * the name "when". The property writes it and RegEx.when() reads it.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.RegEx" })]
    [InnerClass("javax.annotation.$ProxyRegEx", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class RegExAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.RegEx
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public RegExAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        javax.annotation.meta.When RegEx.when()
        {
            return (javax.annotation.meta.When)getValue("when");
        }
        
        // Has no getter and is hidden from Java, so from .NET the element can only be written.
        [HideFromJava]
        public javax.annotation.meta.When.__Enum when
        {
            [HideFromJava]
            set
            {
                setValue("when", value);
            }
        }


        
        public RegExAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<RegEx>.Value)
        {
        }

    }
}
