/*
 * Maps the WebServiceRef annotation onto a .NET attribute for types, methods and fields. Six
 * elements follow one scheme. Each is stored under its own string key and set from .NET through a
 * write-only property, or for value through the positional constructor. The matching explicit
 * interface method reads it back. value and type are set as System.Type but read as
 * java.lang.Class; name, wsdlLocation, mappedName and lookup are strings throughout.
 */
using System;
namespace javax.xml.ws
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum |
           AttributeTargets.Method | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.xml.ws.WebServiceRef" })]
    public sealed partial class WebServiceRefAttribute : ikvm.@internal.AnnotationAttributeBase, javax.xml.ws.WebServiceRef
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WebServiceRefAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Positional form [WebServiceRef(typeof(S))]; every other element still has to be given as
        // a named argument.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public WebServiceRefAttribute(System.Type value)
            : this()
        {
            setValue("value", value);
        }
        java.lang.Class javax.xml.ws.WebServiceRef.value()
        {
            return (java.lang.Class)getValue("value");
        }
        // Reads key "name"; a null string passes through the cast unchanged.
        string javax.xml.ws.WebServiceRef.name()
        {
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
        java.lang.Class javax.xml.ws.WebServiceRef.type()
        {
            return (global::java.lang.Class)getValue("type");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.Type type
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("type", value);
            }
        }
        // wsdlLocation, mappedName and lookup follow the same pattern as name: a string setter
        // paired with a reader that casts to string.
        string javax.xml.ws.WebServiceRef.wsdlLocation()
        {
            return (string)getValue("wsdlLocation");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.String wsdlLocation
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("wsdlLocation", value);
            }
        }
        string javax.xml.ws.WebServiceRef.mappedName()
        {
            return (string)getValue("mappedName");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.String mappedName
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("mappedName", value);
            }
        }
        // The key must match the setter's exactly; otherwise lookup() would read a different entry
        // from the one the setter wrote.
        string javax.xml.ws.WebServiceRef.lookup()
        {
            return (string)getValue("lookup");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.String lookup
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("lookup", value);
            }
        }
    }
}
