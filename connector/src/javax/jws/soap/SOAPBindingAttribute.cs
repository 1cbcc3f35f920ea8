/*
 * Presents the javax.jws.soap.SOAPBinding annotation as a .NET attribute with three enum elements,
 * style, use and parameterStyle, each kept in the base store under its Java name. C# code sets
 * them through properties typed with the nested __Enum types. Java callers read the same keys
 * through the explicit interface methods, which cast the stored object to the Java enum class.
 */
namespace javax.jws.soap
{
	/// <summary>
	/// Unlike the other type-level attributes here, this usage also admits methods, so a binding
	/// can be placed on a single operation.
	/// </summary>
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.jws.soap.SOAPBinding" })]
	public sealed class SOAPBindingAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.jws.soap.SOAPBinding
	{
		
		// The element-array form binds the annotation class through this() before setDefinition
		// runs.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public SOAPBindingAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Allows a bare [SOAPBinding], with elements given as named arguments.
		public SOAPBindingAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.jws.soap.SOAPBinding).TypeHandle))
		{
		}

	    //IMPLEMENT INTERFACE
	    global::javax.jws.soap.SOAPBinding.Style SOAPBinding.style()
	    {
			// Reads the key "style", which the style property also writes.
			return (global::javax.jws.soap.SOAPBinding.Style)getValue("style");
	    }

		// The __Enum type is used so that C# can supply the element as a named argument. Style
		// forwards to this property.
		[global::IKVM.Attributes.HideFromJava]
		public global::javax.jws.soap.SOAPBinding.Style.__Enum style { get => getValue<global::javax.jws.soap.SOAPBinding.Style.__Enum>("style"); [global::IKVM.Attributes.HideFromJava] set { setValue("style", value); } }
		public global::javax.jws.soap.SOAPBinding.Style.__Enum Style { get => style; set => style = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::javax.jws.soap.SOAPBinding.Use SOAPBinding.use()
	    {
			// Reads the key "use", which the use property also writes.
			return (global::javax.jws.soap.SOAPBinding.Use)getValue("use");
	    }

		[global::IKVM.Attributes.HideFromJava]
		public global::javax.jws.soap.SOAPBinding.Use.__Enum use { get => getValue<global::javax.jws.soap.SOAPBinding.Use.__Enum>("use"); [global::IKVM.Attributes.HideFromJava] set { setValue("use", value); } }
		public global::javax.jws.soap.SOAPBinding.Use.__Enum Use { get => use; set => use = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::javax.jws.soap.SOAPBinding.ParameterStyle SOAPBinding.parameterStyle()
	    {
			// Reads the key "parameterStyle", which the parameterStyle property also writes.
			return (global::javax.jws.soap.SOAPBinding.ParameterStyle)getValue("parameterStyle");
	    }

		[global::IKVM.Attributes.HideFromJava]
		public global::javax.jws.soap.SOAPBinding.ParameterStyle.__Enum parameterStyle { get => getValue<global::javax.jws.soap.SOAPBinding.ParameterStyle.__Enum>("parameterStyle"); [global::IKVM.Attributes.HideFromJava] set { setValue("parameterStyle", value); } }
		public global::javax.jws.soap.SOAPBinding.ParameterStyle.__Enum ParameterStyle { get => parameterStyle; set => parameterStyle = value; }
	}
}
