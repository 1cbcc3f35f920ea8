/*
 * Wraps the javax.xml.ws.FaultAction annotation, which may be placed only on methods. It has two
 * elements: className, a type that must be given to the constructor, and value, a string settable
 * by property. Java reads both through the explicit interface methods, using the same keys.
 */
namespace javax.xml.ws
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.ws.FaultAction" })]
	public sealed class FaultActionAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.ws.FaultAction
	{
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public FaultActionAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
		
		// Private, so C# can't apply the attribute without a className; the public constructors
		// chain here.
		private FaultActionAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.ws.FaultAction).TypeHandle))
		{
		}
	    
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public FaultActionAttribute(global::System.Type className)
			: this()
		{
			// C# passes a System.Type here, and it is stored under "className".
			setValue("className", className);
		}

	    //IMPLEMENT INTERFACE
	    global::java.lang.Class FaultAction.className()
	    {
			// Reads "className", cast to a Java Class.
			return (global::java.lang.Class)getValue("className");
	    }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String FaultAction.value()
	    {
			// Reads "value", the key the value property writes.
			return (global::System.String)getValue("value");
	    }

        // Hidden from Java, which reads the same key through value().
        [global::IKVM.Attributes.HideFromJava]
        public global::System.String value { get => getValue<global::System.String>("value"); [global::IKVM.Attributes.HideFromJava] set { setValue("value", value); } }
        public global::System.String Value { get => value; set => value = value; }
	}
}
