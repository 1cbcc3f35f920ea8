/*
 * Exposes JsonView as a .NET attribute for fields, methods, parameters and interfaces, with one
 * element, value, which is an array of classes. The constructor stores a System.Type array under
 * value. The explicit JsonView.value casts the stored object to java.lang.Class[].
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonView", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonView" })]
	[AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Field | global::System.AttributeTargets.Method | global::System.AttributeTargets.Parameter)]
	public sealed class JsonViewAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonView
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonViewAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonViewAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonView>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JsonViewAttribute(global::System.Type[] value) : this()
		{
			// Chains to this() first, so the base is bound to the JsonView class before the array
			// is stored.
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JsonView
		global::java.lang.Class[] JsonView.value()
		{
			return (global::java.lang.Class[])base.getValue("value");
		}
		#endregion
	}
}
