/*
 * Wraps the javax.xml.bind.annotation.XmlIDREF marker annotation, which has no elements and may be
 * placed on methods and fields.
 */
namespace javax.xml.bind.annotation
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlIDREF" })]
	public sealed class XmlIDREFAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlIDREF
	{
		
		// Binds the annotation class through this(), then applies the definition array.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlIDREFAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public constructor for a bare [XmlIDREF].
		public XmlIDREFAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlIDREF).TypeHandle))
		{
		}
	}
}
