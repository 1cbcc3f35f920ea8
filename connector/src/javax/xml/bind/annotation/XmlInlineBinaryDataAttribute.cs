/*
 * Wraps the javax.xml.bind.annotation.XmlInlineBinaryData marker annotation. It has no elements,
 * so only the constructors are needed.
 */
namespace javax.xml.bind.annotation
{
	/// <summary>
	/// This is the widest usage among these marker attributes: it admits type declarations as well
	/// as methods and fields.
	/// </summary>
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlInlineBinaryData" })]
	public sealed class XmlInlineBinaryDataAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlInlineBinaryData
	{
		
		// Binds the annotation class through this(), then applies the definition array.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlInlineBinaryDataAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public constructor for a bare [XmlInlineBinaryData].
		public XmlInlineBinaryDataAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlInlineBinaryData).TypeHandle))
		{
		}
	}
}
