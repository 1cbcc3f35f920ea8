/*
 * Wraps the Java XmlSchemaType annotation as a .NET attribute for methods, fields and interfaces.
 * Its three members, name, namespace and type, are stored under string keys in the base class. The
 * C# constructor and the write-only properties put values in, and the explicit interface methods
 * read them back for Java callers.
 */
namespace javax.xml.bind.annotation
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.bind.annotation.XmlSchemaType" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface)]
    public sealed partial class XmlSchemaTypeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlSchemaType
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public XmlSchemaTypeAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

        // Only name is a constructor argument. namespace and type are given as named arguments
        // through the properties below, as in [XmlSchemaType("date", type = typeof(X))].
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public XmlSchemaTypeAttribute(global::System.String name)
            : this()
        {
            setValue("name", name);
        }

        global::System.String global::javax.xml.bind.annotation.XmlSchemaType.name()
        {
            return (global::System.String)getValue("name");
        }

        global::System.String global::javax.xml.bind.annotation.XmlSchemaType.@namespace()
        {
            return (global::System.String)getValue("namespace");
        }

        // The trailing underscore keeps the C# keyword namespace out of the property name. The key
        // it writes is still "namespace", the one @namespace() reads.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.String namespace_
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("namespace", value); }
        }

        global::java.lang.Class global::javax.xml.bind.annotation.XmlSchemaType.type()
        {
            return (global::java.lang.Class)getValue("type");
        }

        // Takes a .NET Type and stores it under the "type" key, which type() casts to
        // java.lang.Class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::System.Type type
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set { setValue("type", value); }
        }

    }

}
