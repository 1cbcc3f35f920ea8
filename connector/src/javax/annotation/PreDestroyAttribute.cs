/*
 * Maps the PreDestroy annotation onto a .NET attribute for methods. It has no elements and only
 * forwards an encoded definition to the base.
 */
using System;
namespace javax.annotation
{
    [AttributeUsage(AttributeTargets.Method)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.annotation.PreDestroy" })]
    public sealed partial class PreDestroyAttribute : ikvm.@internal.AnnotationAttributeBase, javax.annotation.PreDestroy
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PreDestroyAttribute(object[] __args)
            : this()
        {
            setDefinition(__args);
        }
    }
}
