/*
 * Declares, through IKVM metadata attributes, a Java annotation type that may be placed on methods
 * and constructors and is kept at class retention. Each of its three elements has a default. The
 * whole type is marked both .NET Obsolete and Java Deprecated.
 */
using System;
using IKVM.Attributes;
using java.lang;
using java.lang.annotation;

namespace edu.umd.cs.findbugs.annotations
{
    [Obsolete]
    [Deprecated]
    [Implements(new string[]
    {
        "java.lang.annotation.Annotation"
    })]
    [Target(new ElementType.__Enum[]
    {
        ElementType.__Enum.METHOD,
        ElementType.__Enum.CONSTRUCTOR,
    })]
    [Retention(RetentionPolicy.__Enum.CLASS)]
    [Documented]
    [Modifiers(Modifiers.Public | Modifiers.Abstract | Modifiers.Interface | Modifiers.Annotation)]
    public interface CheckReturnValue : Annotation
    {
        // This element is deprecated on its own. Its default names the MEDIUM constant of Priority
        // by type descriptor and constant name.
        [Obsolete]
        [Deprecated]
        [AnnotationDefault(new object[] { (byte)101, "Ledu/umd/cs/findbugs/annotations/Priority;", "MEDIUM" })]
        Priority priority();

        [AnnotationDefault(new object[] { (byte)101, "Ledu/umd/cs/findbugs/annotations/Confidence;", "MEDIUM" })]
        Confidence confidence();

        [AnnotationDefault("")]
        string explanation();
    }
}
