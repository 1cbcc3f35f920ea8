/*
 * Wraps the javax.xml.bind.annotation.XmlID marker annotation, which has no elements and may be
 * placed on methods and fields.
 */
namespace javax.xml.bind.annotation
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlID" })]
	public sealed class XmlIDAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlID
	{
		
		// Binds the annotation class through this(), then applies the definition array.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlIDAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public constructor for a bare [XmlID].
		public XmlIDAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlID).TypeHandle))
		{
		}
	}
}
