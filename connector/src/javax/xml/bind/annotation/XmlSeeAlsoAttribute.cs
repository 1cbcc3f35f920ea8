/*
 * Wraps the javax.xml.bind.annotation.XmlSeeAlso annotation on type declarations. Its one element,
 * a list of types, is stored under "value". C# passes the types as params arguments or as a named
 * property, and Java reads them through value().
 */
namespace javax.xml.bind.annotation
{
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlSeeAlso" })]
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class XmlSeeAlsoAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlSeeAlso
	{
		
		// Binds the annotation class before the array's definition is applied.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlSeeAlsoAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// A bare [XmlSeeAlso] binds here rather than to the params constructor, because a
		// non-expanded match is preferred; no value is stored by this code.
		public XmlSeeAlsoAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlSeeAlso).TypeHandle))
		{
		}
	    
		// [XmlSeeAlso(typeof(A), typeof(B))] arrives as a two-element Type array and is stored
		// whole under "value".
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public XmlSeeAlsoAttribute(params global::System.Type[] value)
			: this()
		{
			setValue("value", value);
		}

		// Named-argument form of the constructor parameter, in both spellings the parts use.
		public global::System.Type[] value { get => getValue<global::System.Type[]>("value"); set => setValue("value", value); }
		public global::System.Type[] Value { get => value; set => value = value; }

	    //IMPLEMENT INTERFACE
	    global::java.lang.Class[] XmlSeeAlso.value()
	    {
			// Reads the same "value" key the constructor and property write, cast to a Java Class
			// array.
			return (global::java.lang.Class[])getValue("value");
	    }
	}
}
