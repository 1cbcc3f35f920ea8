/*
 * Exposes JsonTypeName as a .NET attribute that C# may apply only to type declarations: classes,
 * structs, enums, interfaces and delegates. The string constructor stores value in
 * AnnotationAttributeBase, and the explicit JsonTypeName.value reads that key back as a string.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonTypeName", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonTypeName" })]
	[AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
	public sealed class JsonTypeNameAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonTypeName
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonTypeNameAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonTypeNameAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonTypeName>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonTypeNameAttribute(string value) : this()
		{
			// this() first binds the base to the JsonTypeName class, and then the element is
			// written under value.
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonTypeName
		string JsonTypeName.value()
		{
			// Visible only through a JsonTypeName reference, since the implementation is explicit.
			return (string)base.getValue("value");
		}
		#endregion
	}
}
