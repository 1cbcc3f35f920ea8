/*
 * Wraps the javax.xml.bind.annotation.XmlRegistry marker annotation. It has no elements and may be
 * placed only on type declarations.
 */
namespace javax.xml.bind.annotation
{
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlRegistry" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class XmlRegistryAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlRegistry
	{
		
		// Binds the annotation class through this(), then applies the definition array.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlRegistryAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public constructor for a bare [XmlRegistry].
		public XmlRegistryAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlRegistry).TypeHandle))
		{
		}
	}
}
