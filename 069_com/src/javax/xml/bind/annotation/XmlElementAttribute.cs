/*
 * Maps the JAXB XmlElement annotation onto a .NET attribute for methods, fields and parameters.
 * Each annotation element is stored in the base under a string key. A write-only .NET property
 * puts a value there with setValue, and the matching explicit interface method reads it back with
 * getValue or getBooleanValue, so both sides must use the same key spelling. The object-array
 * constructor instead supplies all elements at once as an encoded definition.
 */
using System;
namespace javax.xml.bind.annotation
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Parameter)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlElement" })]
    public sealed partial class XmlElementAttribute : ikvm.@internal.AnnotationAttributeBase, javax.xml.bind.annotation.XmlElement
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlElementAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        string javax.xml.bind.annotation.XmlElement.name()
        {
            // A stored object that is not a string makes this cast throw InvalidCastException; a
            // stored null comes back as null.
            return (string)getValue("name");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.String name
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("name", value);
            }
        }
        bool javax.xml.bind.annotation.XmlElement.nillable()
        {
            // Reads through getBooleanValue instead of a cast, so the Java side always gets a
            // plain bool.
            return getBooleanValue("nillable");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.Boolean nillable
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("nillable", value);
            }
        }
        bool javax.xml.bind.annotation.XmlElement.required()
        {
            return getBooleanValue("required");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.Boolean required
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("required", value);
            }
        }
        // The @ only escapes the C# keyword; the stored key is the plain text "namespace".
        string javax.xml.bind.annotation.XmlElement.@namespace()
        {
            return (string)getValue("namespace");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.String @namespace
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("namespace", value);
            }
        }
        string javax.xml.bind.annotation.XmlElement.defaultValue()
        {
            return (string)getValue("defaultValue");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.String defaultValue
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("defaultValue", value);
            }
        }
        java.lang.Class javax.xml.bind.annotation.XmlElement.type()
        {
            return (java.lang.Class)getValue("type");
        }
        // Set from .NET as a System.Type, but read back through the Java interface above as
        // java.lang.Class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.Type type
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("type", value);
            }
        }
    }
}
