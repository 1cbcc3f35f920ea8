/*
 * Wraps the javax.xml.ws.ResponseWrapper annotation, which may be placed only on methods. It has
 * four string elements: localName, targetNamespace, className and partName. Each is stored under
 * its Java name and exposed to C# as a hidden lower-case property plus a PascalCase alias. Java
 * reads every element through an explicit interface method that uses the same key.
 */
namespace javax.xml.ws
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.ws.ResponseWrapper" })]
	public sealed class ResponseWrapperAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.ws.ResponseWrapper
	{
		
		// Binds the annotation class before the array's definition is applied.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public ResponseWrapperAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public, so every element is optional and given as a named argument.
		public ResponseWrapperAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.ws.ResponseWrapper).TypeHandle))
		{
		}

	    //IMPLEMENT INTERFACE
	    global::System.String ResponseWrapper.localName()
	    {
			// Reads "localName", the key the localName property writes.
			return (global::System.String)getValue("localName");
	    }

        // Hidden from Java, which uses localName(); LocalName forwards to this property.
        [global::IKVM.Attributes.HideFromJava]
        public global::System.String localName { get => getValue<global::System.String>("localName"); [global::IKVM.Attributes.HideFromJava] set { setValue("localName", value); } }
        public global::System.String LocalName { get => localName; set => localName = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String ResponseWrapper.targetNamespace()
	    {
			// Reads "targetNamespace", the key the targetNamespace property writes.
			return (global::System.String)getValue("targetNamespace");
	    }

        // Hidden from Java, which uses targetNamespace(); TargetNamespace forwards to this
        // property.
        [global::IKVM.Attributes.HideFromJava]
        public global::System.String targetNamespace { get => getValue<global::System.String>("targetNamespace"); [global::IKVM.Attributes.HideFromJava] set { setValue("targetNamespace", value); } }
        public global::System.String TargetNamespace { get => targetNamespace; set => targetNamespace = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String ResponseWrapper.className()
	    {
			// Reads "className" as a string; here the element is a class name in text, not a type.
			return (global::System.String)getValue("className");
	    }

        // Hidden from Java, which uses className(); ClassName forwards to this property.
        [global::IKVM.Attributes.HideFromJava]
        public global::System.String className { get => getValue<global::System.String>("className"); [global::IKVM.Attributes.HideFromJava] set { setValue("className", value); } }
        public global::System.String ClassName { get => className; set => className = value; }

	    // partName, merged from the other copy of this class (069).
	    global::System.String ResponseWrapper.partName() { return (global::System.String)getValue("partName"); }

        // Writes the key the partName() method above reads; PartName forwards to this property.
        [global::IKVM.Attributes.HideFromJava]
        public global::System.String partName { get => getValue<global::System.String>("partName"); [global::IKVM.Attributes.HideFromJava] set { setValue("partName", value); } }
        public global::System.String PartName { get => partName; set => partName = value; }
	}
}
