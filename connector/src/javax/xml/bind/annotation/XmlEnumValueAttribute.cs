/*
 * Wraps the javax.xml.bind.annotation.XmlEnumValue annotation, which may be placed only on fields.
 * Its one string element is stored under "value". C# sets it through the constructor or a named
 * property, and Java reads it through value().
 */
namespace javax.xml.bind.annotation
{
	[global::System.AttributeUsageAttribute(global::System.AttributeTargets.Field)]
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[] { "javax.xml.bind.annotation.XmlEnumValue" })]
	public sealed class XmlEnumValueAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::javax.xml.bind.annotation.XmlEnumValue
	{
		
		// Binds the annotation class before the array's definition is applied.
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public XmlEnumValueAttribute(global::System.Object[] a)
			: this()
		{
			setDefinition(a);
		}
	    
		// The public parameterless form lets [XmlEnumValue(value = ...)] work without the
		// positional argument.
		public XmlEnumValueAttribute()
			: base(global::IKVM.Runtime.ByteCodeHelper.GetClassFromTypeHandle(typeof(global::javax.xml.bind.annotation.XmlEnumValue).TypeHandle))
		{
		}
	    
		// Stores the string under "value", the key both the value property and value() use.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public XmlEnumValueAttribute(global::System.String value)
			: this()
		{
			setValue("value", value);
		}

		// Named-argument form of the constructor parameter, in both spellings the parts use.
		public global::System.String value { get => getValue<global::System.String>("value"); set => setValue("value", value); }
		public global::System.String Value { get => value; set => value = value; }

	    //IMPLEMENT INTERFACE
	    global::System.String XmlEnumValue.value()
	    {
			// Reads "value", the same key the constructor and the value property write.
			return (global::System.String)getValue("value");
	    }
	}
}
