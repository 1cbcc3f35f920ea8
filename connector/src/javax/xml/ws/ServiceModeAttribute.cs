/*
 * Wraps the javax.xml.ws.ServiceMode annotation on type declarations. Its single element, a
 * Service.Mode enum, is stored under "value". C# can pass it as the __Enum form to a constructor,
 * and Java reads it through value().
 */
namespace javax.xml.ws
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.ws.ServiceMode" })]
	public sealed class ServiceModeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.ws.ServiceMode
	{
		
		// Binds the annotation class before the array's definition is applied.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ServiceModeAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public, so a bare [ServiceMode] is allowed and stores no value here.
		public ServiceModeAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.ws.ServiceMode).TypeHandle))
		{
		}
	    
		// Takes the __Enum type, since that is what C# attribute syntax can pass; it is stored
		// under "value".
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public ServiceModeAttribute(global::javax.xml.ws.Service.Mode.__Enum value)
			: this()
		{
			setValue("value", value);
		}

	    //IMPLEMENT INTERFACE
	    global::javax.xml.ws.Service.Mode ServiceMode.value()
	    {
			// Casts the object stored under "value" to the Java Service.Mode type.
			return (global::javax.xml.ws.Service.Mode)getValue("value");
	    }
	}
}
