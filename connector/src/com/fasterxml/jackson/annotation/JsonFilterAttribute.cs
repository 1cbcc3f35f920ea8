/*
 * Exposes JsonFilter as a .NET attribute that can be applied to types, members, parameters and
 * delegates. Its one element, value, is set by the string constructor. The explicit
 * JsonFilter.value method reads it back through the same key in AnnotationAttributeBase.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonFilter", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonFilter" })]
	[AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Delegate)]
	public sealed class JsonFilterAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonFilter
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonFilterAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		// Private, so attribute usage must go through the string or array constructor. Both of
		// those chain here first to bind the base to the annotation class.
		private JsonFilterAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonFilter>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonFilterAttribute(string value) : this()
		{
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonFilter
		string JsonFilter.value()
		{
			// Reachable only through a JsonFilter reference, because the implementation is
			// explicit.
			return (string)base.getValue("value");
		}
		#endregion
	}
}
