/*
 * Wraps the javax.xml.bind.annotation.XmlList marker annotation, which has no elements and may be
 * placed on methods, fields and parameters.
 */
namespace javax.xml.bind.annotation
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlList" })]
	public sealed class XmlListAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlList
	{
		
		// Binds the annotation class through this(), then applies the definition array.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlListAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public constructor for a bare [XmlList].
		public XmlListAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlList).TypeHandle))
		{
		}
	}
}
