/*
 * Wraps the javax.xml.bind.annotation.XmlAccessorOrder annotation on type declarations. Its single
 * element, an access-order enum, is stored under "value". C# can pass that element to a
 * constructor or leave it out, and Java reads it through value().
 */
namespace javax.xml.bind.annotation
{
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlAccessorOrder" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class XmlAccessorOrderAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlAccessorOrder
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlAccessorOrderAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public, so a bare [XmlAccessorOrder] is allowed and stores no element here.
		public XmlAccessorOrderAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlAccessorOrder).TypeHandle))
		{
		}
	    
		// Takes the __Enum form, since that is what C# attribute syntax can pass; it is stored
		// under "value".
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public XmlAccessorOrderAttribute(global::javax.xml.bind.annotation.XmlAccessOrder.__Enum value)
			: this()
		{
			setValue("value", value);
		}

	    //IMPLEMENT INTERFACE
	    global::javax.xml.bind.annotation.XmlAccessOrder XmlAccessorOrder.value()
	    {
			// Casts the object stored under "value" to the Java XmlAccessOrder type.
			return (global::javax.xml.bind.annotation.XmlAccessOrder)getValue("value");
	    }
	}
}
