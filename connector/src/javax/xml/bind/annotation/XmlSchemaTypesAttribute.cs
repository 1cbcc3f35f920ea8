/*
 * Wraps the javax.xml.bind.annotation.XmlSchemaTypes annotation, whose single element is an array
 * of XmlSchemaType values stored under "value". It may be placed only on interfaces.
 */
namespace javax.xml.bind.annotation
{
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlSchemaTypes" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Interface)]
	public sealed class XmlSchemaTypesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlSchemaTypes
	{
		
		// The only public constructor, so this type is built from an element array rather than by
		// ordinary C# attribute syntax.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlSchemaTypesAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Private; it exists so the public constructor can bind the annotation class first.
		private XmlSchemaTypesAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlSchemaTypes).TypeHandle))
		{
		}

	    //IMPLEMENT INTERFACE
	    global::javax.xml.bind.annotation.XmlSchemaType[] XmlSchemaTypes.value()
	    {
			// Casts the stored "value" object to an array of the Java XmlSchemaType interface.
			return (global::javax.xml.bind.annotation.XmlSchemaType[])getValue("value");
	    }
	}
}
