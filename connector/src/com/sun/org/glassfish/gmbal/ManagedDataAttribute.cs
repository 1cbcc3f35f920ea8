/*
 * Maps the ManagedData annotation onto a .NET attribute for type declarations, with one string
 * element, name.
 */
using System;
namespace com.sun.org.glassfish.gmbal
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.org.glassfish.gmbal.ManagedData" })]
    public sealed partial class ManagedDataAttribute : ikvm.@internal.AnnotationAttributeBase, com.sun.org.glassfish.gmbal.ManagedData
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ManagedDataAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        // Shares the key "name" with the write-only property below. Named-argument syntax such as
        // [ManagedData(name = "x")] stores "x", and this method then returns it cast to string.
        string com.sun.org.glassfish.gmbal.ManagedData.name()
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
    }
}
