/*
 * Exposes the Java FieldValue binding annotation as a .NET parameter attribute. A field name is
 * stored under "value" and a declaring type under "declaringType". Both are read back by the
 * interface methods using the same keys.
 */
#pragma warning disable 1591

namespace net.bytebuddy.implementation.bind.annotation
{
	[global::IKVM.Attributes.InnerClass("net.bytebuddy.implementation.bind.annotation.$ProxyFieldValue", (global::IKVM.Attributes.Modifiers)16)]
	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16)]
	[global::System.AttributeUsage((global::System.AttributeTargets)2048)]
	[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.implementation.bind.annotation.FieldValue" })]
	public sealed class FieldValueAttribute : global::ikvm.@internal.AnnotationAttributeBase, FieldValue
	{
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public FieldValueAttribute(object[] a) : this()
		{
			this.setDefinition(a);
		}

		public FieldValueAttribute() : base((global::java.lang.Class)global::IKVM.Runtime.ClassLiteral<FieldValue>.Value)
		{
		}

		// Convenience constructor: chains to the default one so the annotation class is bound
		// first, then stores the name under "value".
		[global::IKVM.Attributes.HideFromJava]
		public FieldValueAttribute(string value) : this()
		{
			this.setValue("value", (object)value);
		}

		// Casts the stored element to string; it returns whatever was set through the string
		// constructor or setDefinition.
		string FieldValue.value()
		{
			return (string)(object)this.getValue("value");
		}

		global::java.lang.Class FieldValue.declaringType()
		{
			return (global::java.lang.Class)(object)this.getValue("declaringType");
		}

		// Only a setter exists; FieldValue.declaringType reads the value back as java.lang.Class.
		[global::IKVM.Attributes.HideFromJava]
		public global::System.Type declaringType
		{
			[global::IKVM.Attributes.HideFromJava]
			set { this.setValue("declaringType", (object)value); }
		}
	}
}
