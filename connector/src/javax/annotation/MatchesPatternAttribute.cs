/*
 * Presents the Java MatchesPattern annotation to .NET and stores its elements by name in the base.
 * The value element comes in through the string constructor and flags through a write-only
 * property, and both are read back through explicit interface methods. The parameterless
 * constructor is private.
 */
using System.ComponentModel;
using IKVM.Attributes;
using java.lang;

namespace javax.annotation
{
    [Implements(new string[] { "javax.annotation.MatchesPattern" })]
    [InnerClass("javax.annotation.$ProxyMatchesPattern", Modifiers.Final)]
    [Modifiers(Modifiers.Final)]
    public sealed class MatchesPatternAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.MatchesPattern
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public MatchesPatternAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }


        // The cast passes null through but throws if a non-string object is stored under this key.
        string MatchesPattern.value()
        {
            return (string)getValue("value");
        }

        
        
        [HideFromJava]
        public MatchesPatternAttribute(string value)
            : this()
        {
            setValue("value", value);
        }

        int MatchesPattern.flags()
        {
            return getIntValue("flags");
        }
        
        [HideFromJava]
        public int flags
        {
            [HideFromJava]
            set
            {
                setValue("flags", value);
            }
        }

        
        // Private, so .NET code must supply a pattern through the string constructor or a
        // definition array.
        private MatchesPatternAttribute()
            : base(global::IKVM.Runtime.ClassLiteral<MatchesPattern>.Value)
        {
        }
    }
}
