/*
 * Lets .NET code use the Java PropertyKey annotation. Its single element, when, is stored under
 * the key "when" by a write-only property and read by the explicit interface method, both through
 * the base.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.PropertyKey" })]
    [InnerClass("javax.annotation.$ProxyPropertyKey", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class PropertyKeyAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.PropertyKey
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public PropertyKeyAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        
        // The cast to When throws if the stored object is of another type; null passes through
        // unchanged.
        javax.annotation.meta.When javax.annotation.PropertyKey.when()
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

        
        public PropertyKeyAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<PropertyKey>.Value)
        {
        }

    }
}
