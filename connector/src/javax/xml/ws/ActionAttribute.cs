/*
 * Wraps the javax.xml.ws.Action annotation, which may be placed only on methods. Its input and
 * output strings are stored under those keys and can be set from C# through properties. A third
 * element, fault, can only be read here. Java reads all three through the explicit interface
 * methods.
 */
namespace javax.xml.ws
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.ws.Action" })]
	public sealed class ActionAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.ws.Action
	{
		
		// Binds the annotation class, then applies the definition array, which is also how fault
		// can be supplied.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ActionAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public, so [Action] can be written with named arguments only.
		public ActionAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.ws.Action).TypeHandle))
		{
		}

	    //IMPLEMENT INTERFACE
	    global::System.String Action.input()
	    {
			// Reads "input", the key the input property writes.
			return (global::System.String)getValue("input");
	    }

        // Hidden from Java, which uses input(); Input forwards to this property.
        [global::IKVM.Attributes.HideFromJava]
        public global::System.String input { get => getValue<global::System.String>("input"); [global::IKVM.Attributes.HideFromJava] set { setValue("input", value); } }
        public global::System.String Input { get => input; set => input = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String Action.output()
	    {
			// Reads "output", the key the output property writes.
			return (global::System.String)getValue("output");
	    }

        // Hidden from Java, which uses output(); Output forwards to this property.
        [global::IKVM.Attributes.HideFromJava]
        public global::System.String output { get => getValue<global::System.String>("output"); [global::IKVM.Attributes.HideFromJava] set { setValue("output", value); } }
        public global::System.String Output { get => output; set => output = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::javax.xml.ws.FaultAction[] Action.fault()
	    {
			// No property in this class writes "fault", so among these constructors only the
			// element-array one can provide it.
			return (global::javax.xml.ws.FaultAction[])getValue("fault");
	    }
	}
}
