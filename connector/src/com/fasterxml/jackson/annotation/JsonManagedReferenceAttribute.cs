/*
 * Exposes JsonManagedReference as a .NET attribute for fields, methods and interfaces, carrying
 * one string element, value. The string constructor stores it in AnnotationAttributeBase under the
 * key value. The explicit JsonManagedReference.value reads that key back and casts it to string.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonManagedReference", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonManagedReference" })]
	[AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Field | global::System.AttributeTargets.Method)]
	public sealed class JsonManagedReferenceAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonManagedReference
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonManagedReferenceAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonManagedReferenceAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonManagedReference>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonManagedReferenceAttribute(string value) : this()
		{
			// this() runs first, binding the base to the JsonManagedReference class before the
			// element is written.
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonManagedReference
		string JsonManagedReference.value()
		{
			// Reachable only through a JsonManagedReference reference, because the implementation
			// is explicit.
			return (string)base.getValue("value");
		}
		#endregion
	}
}
