/*
 * Exposes JsonGetter as a .NET attribute for methods and interfaces, carrying one string element,
 * value. The string constructor writes it into AnnotationAttributeBase under the key value, and
 * the explicit JsonGetter.value reads it back.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonGetter", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonGetter" })]
	[AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method)]
	public sealed class JsonGetterAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonGetter
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonGetterAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonGetterAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonGetter>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonGetterAttribute(string value) : this()
		{
			// Runs after this(), so the base is bound to the JsonGetter class before the element
			// is stored.
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonGetter
		string JsonGetter.value()
		{
			// Visible only through a JsonGetter reference, as the implementation is explicit.
			return (string)base.getValue("value");
		}
		#endregion
	}
}
