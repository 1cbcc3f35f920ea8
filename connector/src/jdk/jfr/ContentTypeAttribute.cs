/*
 * Wraps the Java ContentType marker annotation as a .NET attribute that its AttributeUsage
 * restricts to interfaces. Its constructor passes the definition array to setDefinition.
 */
namespace jdk.jfr
{

    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "jdk.jfr.ContentType" })]
    [global::System.AttributeUsage(global::System.AttributeTargets.Interface)]
    public sealed partial class ContentTypeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::jdk.jfr.ContentType
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ContentTypeAttribute(object[] a)
            : this()
        {
            setDefinition(a);
        }

    }

}
