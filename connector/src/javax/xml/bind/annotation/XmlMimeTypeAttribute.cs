/*
 * Wraps the javax.xml.bind.annotation.XmlMimeType annotation, whose single string element is
 * stored under "value". C# must pass that string to the constructor, and Java reads it back
 * through value().
 */
namespace javax.xml.bind.annotation
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Parameter)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlMimeType" })]
	public sealed class XmlMimeTypeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlMimeType
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlMimeTypeAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Private, so C# code can't write [XmlMimeType] without the string; the public
		// constructors chain here to bind the annotation class.
		private XmlMimeTypeAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlMimeType).TypeHandle))
		{
		}
	    
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public XmlMimeTypeAttribute(global::System.String value)
			: this()
		{
			// Stored under "value", the key value() reads.
			setValue("value", value);
		}

	    //IMPLEMENT INTERFACE
	    global::System.String XmlMimeType.value()
	    {
			return (global::System.String)getValue("value");
	    }
	}
}
