/*
 * Exposes the Java TypeQualifierDefault meta-annotation to .NET, and AttributeUsage limits it to
 * interfaces. Its value element, an array of element kinds, can be passed to a constructor hidden
 * from Java and is read back through the explicit interface method. Both use the base's "value"
 * key.
 */
using System;
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation.meta
{
    [Implements(new string[] { "javax.annotation.meta.TypeQualifierDefault" })]
    [AttributeUsage(AttributeTargets.Interface)]
    [InnerClass("javax.annotation.meta.$ProxyTypeQualifierDefault", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class TypeQualifierDefaultAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.meta.TypeQualifierDefault
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public TypeQualifierDefaultAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        java.lang.annotation.ElementType[] javax.annotation.meta.TypeQualifierDefault.value()
        {
            return (java.lang.annotation.ElementType[])getValue("value");
        }

        
        
        // Takes the array in its .NET __Enum form. this() runs first, so the base is bound before
        // the value is stored.
        [HideFromJava]
        public TypeQualifierDefaultAttribute(java.lang.annotation.ElementType.__Enum[] value)
            : this()
        {
            setValue("value", value);
        }

        
        public TypeQualifierDefaultAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<TypeQualifierDefault>.Value)
        {
        }

    }
}
