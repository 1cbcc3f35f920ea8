/*
 * Exposes JsonSetter as a .NET attribute for methods and interfaces, carrying one string element,
 * value. The string constructor writes it into AnnotationAttributeBase under the key value, and
 * the explicit JsonSetter.value reads it back.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonSetter", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonSetter" })]
	[AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method)]
	public sealed class JsonSetterAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonSetter
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonSetterAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonSetterAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonSetter>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonSetterAttribute(string value) : this()
		{
			// Runs after this(), so the base is bound to the JsonSetter class before the element
			// is stored.
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonSetter
		string JsonSetter.value()
		{
			// Visible only through a JsonSetter reference, as the implementation is explicit.
			return (string)base.getValue("value");
		}
		#endregion
	}
}
