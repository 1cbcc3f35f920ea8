/*
 * Exposes the Java TypeQualifier meta-annotation to .NET, and AttributeUsage restricts it to
 * interfaces. Its applicableTo element is written as a .NET Type through a property hidden from
 * Java and read through the interface as a java.lang.Class. Both use the "applicableTo" key in the
 * base.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation.meta
{
    [Implements(new string[] { "javax.annotation.meta.TypeQualifier" })]
    [AttributeUsage(AttributeTargets.Interface)]
    [InnerClass("javax.annotation.meta.$ProxyTypeQualifier", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class TypeQualifierAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.meta.TypeQualifier
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TypeQualifierAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        java.lang.Class javax.annotation.meta.TypeQualifier.applicableTo()
        {
            return (java.lang.Class)getValue("applicableTo");
        }

        
        
        // With no getter, this element is write-only from .NET code, and reads go through the
        // interface method.
        [HideFromJava]
        public global::System.Type applicableTo
        {
            [HideFromJava]
            set
            {
                setValue("applicableTo", value);
            }
        }

        
        public TypeQualifierAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<TypeQualifier>.Value)
        {
        }

    }
}
