/*
 * Wraps the javax.xml.bind.annotation.XmlAttachmentRef marker annotation, which has no elements,
 * so only the constructors are needed.
 */
namespace javax.xml.bind.annotation
{
	/// <summary>
	/// May be placed on methods, fields and parameters only.
	/// </summary>
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlAttachmentRef" })]
	public sealed class XmlAttachmentRefAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlAttachmentRef
	{
		
		// Binds the annotation class through this(), then applies any definition given in the
		// array.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlAttachmentRefAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public parameterless constructor for a bare [XmlAttachmentRef].
		public XmlAttachmentRefAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlAttachmentRef).TypeHandle))
		{
		}
	}
}
