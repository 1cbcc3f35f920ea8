namespace javax.xml.bind.annotation
{
	/// <summary>
	/// Java allows no target (it appears only inside XmlSchema.xmlns); C# rejects a zero mask, so
	/// the narrowest .NET target is given. The Java definition constructor still builds it.
	/// </summary>
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Assembly)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlNs" })]
	public sealed class XmlNsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlNs
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlNsAttribute(global::System.Object[] a)
			: this()
		{
			// Loads the element values from the annotation definition array.
			setDefinition(a);
		}
	    
		private XmlNsAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlNs).TypeHandle))
		{
		}
	    
		// Both elements are required, and each is stored under its own Java element name.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public XmlNsAttribute(global::System.String prefix, global::System.String namespaceURI)
			: this()
		{
			setValue("prefix", prefix);
			setValue("namespaceURI", namespaceURI);
		}

	    //IMPLEMENT INTERFACE
	    global::System.String XmlNs.prefix()
	    {
			// The stored value for "prefix" is cast to a string.
			return (global::System.String)getValue("prefix");
	    }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String XmlNs.namespaceURI()
	    {
			// The stored value for "namespaceURI" is cast to a string.
			return (global::System.String)getValue("namespaceURI");
	    }
	}
}
