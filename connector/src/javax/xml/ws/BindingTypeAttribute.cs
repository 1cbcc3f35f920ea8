/*
 * Wraps the javax.xml.ws.BindingType annotation on type declarations. Its single string element is
 * stored under "value"; C# can pass it to a constructor or omit it, and Java reads it through
 * value().
 */
namespace javax.xml.ws
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.ws.BindingType" })]
	public sealed class BindingTypeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.ws.BindingType
	{
		
		// Binds the annotation class before the array's definition is applied.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public BindingTypeAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public, so a bare [BindingType] is allowed and stores no value here.
		public BindingTypeAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.ws.BindingType).TypeHandle))
		{
		}
	    
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public BindingTypeAttribute(global::System.String value)
			: this()
		{
			// Stored under "value", the key value() reads.
			setValue("value", value);
		}

	    //IMPLEMENT INTERFACE
	    global::System.String BindingType.value()
	    {
			// Casts whatever is stored under "value" to a string.
			return (global::System.String)getValue("value");
	    }
	}
}
