/*
 * Wraps the javax.xml.bind.annotation.adapters.XmlJavaTypeAdapters annotation, whose single
 * element is an array of XmlJavaTypeAdapter values stored under "value". It may be placed only on
 * interfaces.
 */
namespace javax.xml.bind.annotation.adapters
{
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.adapters.XmlJavaTypeAdapters" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Interface)]
	public sealed class XmlJavaTypeAdaptersAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapters
	{
		
		// The only public constructor: binds the annotation class through this(), then applies the
		// definition array.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlJavaTypeAdaptersAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
		
		// Private, so C# attribute syntax can't create this type directly.
		private XmlJavaTypeAdaptersAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapters).TypeHandle))
		{
		}
	
	    //IMPLEMENT INTERFACE
	    global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter[] XmlJavaTypeAdapters.value()
	    {
			// Casts the stored "value" object to an array of the Java XmlJavaTypeAdapter
			// interface.
			return (global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter[])getValue("value");
	    }
	}
}
