/*
 * Wraps the javax.xml.bind.annotation.XmlSchemaType annotation, with three elements, name,
 * namespace and type, stored under those keys. C# sets them through constructors or properties,
 * and Java reads them through the explicit interface methods. Each interface method reads exactly
 * the key its matching property writes, so a C# value reaches Java unchanged in key.
 */
namespace javax.xml.bind.annotation
{
	/// <summary>
	/// The name is given to the constructor or as a named argument; namespace and type are optional named setters.
	/// </summary>
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlSchemaType" })]
	public sealed class XmlSchemaTypeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlSchemaType
	{
		
		// Binds the annotation class before the array's definition is applied.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlSchemaTypeAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// Public, so every element can be given as a named argument and none is required here.
		public XmlSchemaTypeAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlSchemaType).TypeHandle))
		{
		}
	    
		// Stores the positional argument under "name", the same key the name property uses.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public XmlSchemaTypeAttribute(global::System.String name)
			: this()
		{
			setValue("name", name);
		}

		// Named-argument form of the constructor parameter, in both spellings the parts use.
		public global::System.String name { get => getValue<global::System.String>("name"); set => setValue("name", value); }
		public global::System.String Name { get => name; set => name = value; }

	    //IMPLEMENT INTERFACE
	    global::System.String XmlSchemaType.name()
	    {
			// Reads "name", which both the constructor and the name property write.
			return (global::System.String)getValue("name");
	    }
	    
	    //IMPLEMENT INTERFACE
	    global::System.String XmlSchemaType.@namespace()
	    {
			// The @ prefix lets the C# keyword serve as a member name; the key itself is the plain
			// string "namespace".
			return (global::System.String)getValue("namespace");
	    }

        // Hidden from Java, where the value is reached through namespace(); Namespace forwards to
        // this property.
        [global::IKVM.Attributes.HideFromJava]
        public global::System.String @namespace { get => getValue<global::System.String>("namespace"); [global::IKVM.Attributes.HideFromJava] set { setValue("namespace", value); } }
        public global::System.String Namespace { get => @namespace; set => @namespace = value; }
	    
	    //IMPLEMENT INTERFACE
	    global::java.lang.Class XmlSchemaType.type()
	    {
			// Reads "type", the key the type property writes.
			return (global::java.lang.Class)getValue("type");
	    }

        // C# callers supply a System.Type here, and it is stored under "type". Type forwards to
        // this property.
        [global::IKVM.Attributes.HideFromJava]
        public global::System.Type type { get => getValue<global::System.Type>("type"); [global::IKVM.Attributes.HideFromJava] set { setValue("type", value); } }
        public global::System.Type Type { get => type; set => type = value; }
	}
}
