/*
 * Maps the Function annotation onto a .NET attribute for methods, with four elements: name,
 * attributes, arity and where. Each is set from .NET by a write-only property and read by the
 * explicit interface method under the same key. The two int elements are read with getIntValue,
 * while name and where are read with a cast.
 */
using System;
using System.Linq;
namespace jdk.nashorn.@internal.objects.annotations
{
    [AttributeUsage(AttributeTargets.Method)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.nashorn.internal.objects.annotations.Function" })]
    public sealed partial class FunctionAttribute : ikvm.@internal.AnnotationAttributeBase, jdk.nashorn.@internal.objects.annotations.Function
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public FunctionAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
        string jdk.nashorn.@internal.objects.annotations.Function.name()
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
        // getIntValue returns an int directly, so no cast from the stored object is needed here.
        int jdk.nashorn.@internal.objects.annotations.Function.attributes()
        {
            return getIntValue("attributes");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.Int32 attributes
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("attributes", value);
            }
        }
        int jdk.nashorn.@internal.objects.annotations.Function.arity()
        {
            return getIntValue("arity");
        }
        // [Function(arity = 2)] stores 2 under "arity", which arity() then returns.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public System.Int32 arity
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("arity", value);
            }
        }
        // where is set as the .NET Where.__Enum, because C# attribute arguments must be constants
        // or enums. It is read back cast to the Java Where class.
        jdk.nashorn.@internal.objects.annotations.Where jdk.nashorn.@internal.objects.annotations.Function.where()
        {
            return (jdk.nashorn.@internal.objects.annotations.Where)getValue("where");
        }
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public global::jdk.nashorn.@internal.objects.annotations.Where.__Enum where
        {
            [global::IKVM.Attributes.HideFromJavaAttribute]
            set
            {
                setValue("where", value);
            }
        }
    }
}
