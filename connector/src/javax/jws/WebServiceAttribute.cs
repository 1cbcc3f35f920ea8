/*
 * Exposes the javax.jws.WebService annotation as a .NET attribute, and the same object also serves
 * Java code as an instance of that annotation interface. Each element is held in the base class's
 * store under its Java element name. The C# properties write it with setValue and read it with
 * getValue<T>, and the explicit interface methods read the same key back for Java callers. Every
 * element has a lower-case property hidden from Java and a PascalCase alias that forwards to it,
 * so both spellings reach one stored value.
 */
namespace javax.jws
{
	/// <summary>
	/// ImplementsAttribute names the Java interface this type stands for, and AttributeUsage lets
	/// C# apply it only to type declarations.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.jws.WebService" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class WebServiceAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.jws.WebService
	{
		
		// Chaining to this() runs the base constructor first, so the annotation class is bound
		// before setDefinition fills in elements from the array. EditorBrowsable Never keeps this
		// form out of IntelliSense.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public WebServiceAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// The public no-argument form lets C# write [WebService] with named arguments only. It
		// hands the base the Java Class for WebService, obtained from the interface's type handle.
		public WebServiceAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.jws.WebService).TypeHandle))
		{
		}

	    //IMPLEMENT INTERFACE
	    global::System.String WebService.name()
	    {
			// Reads the key "name", the same key the name property writes, so a value set from C#
			// is the one Java sees.
			return (global::System.String)getValue("name");
	    }

		// The lower-case spelling matches the Java element. HideFromJava keeps this property and
		// its setter out of Java's view, so Java reaches the value only through name().
		[global::IKVM.Attributes.HideFromJava]
		public global::System.String name { get => getValue<global::System.String>("name"); [global::IKVM.Attributes.HideFromJava] set { setValue("name", value); } }
		// Forwards both ways to name, so Name and name never hold different values.
		public global::System.String Name { get => name; set => name = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String WebService.targetNamespace()
	    {
			// The key must match the one the targetNamespace property uses, character for
			// character; any difference would read an entry other than the one the setter wrote.
			return (global::System.String)getValue("targetNamespace");
	    }

		[global::IKVM.Attributes.HideFromJava]
		public global::System.String targetNamespace { get => getValue<global::System.String>("targetNamespace"); [global::IKVM.Attributes.HideFromJava] set { setValue("targetNamespace", value); } }
		public global::System.String TargetNamespace { get => targetNamespace; set => targetNamespace = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String WebService.serviceName()
	    {
			// Shares the "serviceName" key with the properties below.
			return (global::System.String)getValue("serviceName");
	    }

		[global::IKVM.Attributes.HideFromJava]
		public global::System.String serviceName { get => getValue<global::System.String>("serviceName"); [global::IKVM.Attributes.HideFromJava] set { setValue("serviceName", value); } }
		public global::System.String ServiceName { get => serviceName; set => serviceName = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String WebService.portName()
	    {
			// Shares the "portName" key with the properties below.
			return (global::System.String)getValue("portName");
	    }

		[global::IKVM.Attributes.HideFromJava]
		public global::System.String portName { get => getValue<global::System.String>("portName"); [global::IKVM.Attributes.HideFromJava] set { setValue("portName", value); } }
		public global::System.String PortName { get => portName; set => portName = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String WebService.wsdlLocation()
	    {
			// Shares the "wsdlLocation" key with the properties below.
			return (global::System.String)getValue("wsdlLocation");
	    }

		[global::IKVM.Attributes.HideFromJava]
		public global::System.String wsdlLocation { get => getValue<global::System.String>("wsdlLocation"); [global::IKVM.Attributes.HideFromJava] set { setValue("wsdlLocation", value); } }
		public global::System.String WsdlLocation { get => wsdlLocation; set => wsdlLocation = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String WebService.endpointInterface()
	    {
			// Shares the "endpointInterface" key with the properties below.
			return (global::System.String)getValue("endpointInterface");
	    }

		[global::IKVM.Attributes.HideFromJava]
		public global::System.String endpointInterface { get => getValue<global::System.String>("endpointInterface"); [global::IKVM.Attributes.HideFromJava] set { setValue("endpointInterface", value); } }
		public global::System.String EndpointInterface { get => endpointInterface; set => endpointInterface = value; }
	}
}
