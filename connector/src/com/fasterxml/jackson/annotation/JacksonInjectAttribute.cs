/*
 * Exposes JacksonInject as a .NET attribute usable on interfaces, fields, methods and parameters.
 * Its single element, value, is written by the string constructor and read by the explicit
 * interface method. Both go through the base's name-keyed storage under the key value.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJacksonInject", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JacksonInject" })]
	[AttributeUsage(global::System.AttributeTargets.Interface | global::System.AttributeTargets.Field | global::System.AttributeTargets.Method | global::System.AttributeTargets.Parameter)]
	public sealed class JacksonInjectAttribute : global::ikvm.@internal.AnnotationAttributeBase, JacksonInject
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JacksonInjectAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JacksonInjectAttribute() : base(global::IKVM.Runtime.ClassLiteral<JacksonInject>.Value)
		{
		}
		[global::IKVM.Attributes.HideFromJava]
		
		public JacksonInjectAttribute(string value) : this()
		{
			// Chaining to this() first binds the base to the annotation class before the element
			// is stored.
			base.setValue("value", value);
		}
		#endregion
		#region Implementation of JacksonInject
		string JacksonInject.value()
		{
			// Reachable only through a JacksonInject reference, because the implementation is
			// explicit.
			return (string)base.getValue("value");
		}
		#endregion
	}
}
