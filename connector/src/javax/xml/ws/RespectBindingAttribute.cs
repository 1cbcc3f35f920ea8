/*
 * Wraps the javax.xml.ws.RespectBinding annotation on type declarations. Its single boolean
 * element is stored under "enabled"; C# sets it through a property, and Java reads it through
 * enabled().
 */
namespace javax.xml.ws
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.ws.RespectBinding" })]
	public sealed class RespectBindingAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.ws.RespectBinding
	{
		
		// Binds the annotation class before the array's definition is applied.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public RespectBindingAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public, so [RespectBinding] can be written with or without enabled as a named argument.
		public RespectBindingAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.ws.RespectBinding).TypeHandle))
		{
		}

	    //IMPLEMENT INTERFACE
	    bool RespectBinding.enabled()
	    {
			// Uses the base's getBooleanValue for the Java-facing primitive result, while the
			// property uses getValue<bool>; both read the key "enabled".
			return getBooleanValue("enabled");
	    }

        // Hidden from Java, which reads through enabled(); Enabled forwards to this property.
        [global::IKVM.Attributes.HideFromJava]
        public bool enabled { get => getValue<bool>("enabled"); [global::IKVM.Attributes.HideFromJava] set { setValue("enabled", value); } }
        public bool Enabled { get => enabled; set => enabled = value; }
	}
}
