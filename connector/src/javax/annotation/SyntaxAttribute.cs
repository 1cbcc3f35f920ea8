/*
 * Presents the Java Syntax annotation to .NET with two elements, value and when, each stored in
 * the base under its own name. The value must come from the string constructor or a definition
 * array, because the parameterless constructor is private.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.Syntax" })]
    [InnerClass("javax.annotation.$ProxySyntax", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class SyntaxAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.Syntax
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public SyntaxAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        string Syntax.value()
        {
            return (string)getValue("value");
        }

        
        
        [HideFromJava]
        public SyntaxAttribute(string value)
            : this()
        {
            setValue("value", value);
        }

        // Reads the "when" entry and casts it to When; if an object of another type is stored
        // there, the cast throws.
        javax.annotation.meta.When Syntax.when()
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

        
        private SyntaxAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<Syntax>.Value)
        {
        }
    }
}
