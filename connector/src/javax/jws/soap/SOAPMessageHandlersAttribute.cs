/*
 * Wraps the javax.jws.soap.SOAPMessageHandlers annotation, whose single element is an array of
 * handlers stored under "value". C# supplies that array through a constructor, and Java reads it
 * back through value().
 */
namespace javax.jws.soap
{
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.jws.soap.SOAPMessageHandlers" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class SOAPMessageHandlersAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.jws.soap.SOAPMessageHandlers
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SOAPMessageHandlersAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Private, so C# can't apply the attribute without handlers; the public constructors chain
		// here to bind the annotation class first.
		private SOAPMessageHandlersAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.jws.soap.SOAPMessageHandlers).TypeHandle))
		{
		}
	    
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public SOAPMessageHandlersAttribute(global::javax.jws.soap.SOAPMessageHandler[] value)
			: this()
		{
			// Stored under "value", the key value() reads back.
			setValue("value", value);
		}

	    //IMPLEMENT INTERFACE
	    global::javax.jws.soap.SOAPMessageHandler[] SOAPMessageHandlers.value()
	    {
			return (global::javax.jws.soap.SOAPMessageHandler[])getValue("value");
	    }
	}
}
