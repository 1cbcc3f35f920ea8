/*
 * Exposes JsonIdentityReference as a .NET attribute for types, members, parameters and delegates,
 * with one boolean element, alwaysAsId. A write-only property hidden from Java stores the bool
 * under that key. The explicit interface method reads it with getBooleanValue rather than with
 * getValue and a cast.
 */
using System;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClass("com.fasterxml.jackson.annotation.$ProxyJsonIdentityReference", global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.Implements(new string[] { "com.fasterxml.jackson.annotation.JsonIdentityReference" })]
	[AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Method | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Parameter | global::System.AttributeTargets.Delegate)]
	public sealed class JsonIdentityReferenceAttribute : global::ikvm.@internal.AnnotationAttributeBase, JsonIdentityReference
	{
		#region Constructors
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public JsonIdentityReferenceAttribute(object[] b) : this()
		{
			base.setDefinition(b);
		}
		public JsonIdentityReferenceAttribute() : base(global::IKVM.Runtime.ClassLiteral<JsonIdentityReference>.Value)
		{
		}
		#endregion
		#region Implementation of JsonIdentityReference
		bool JsonIdentityReference.alwaysAsId()
		{
			// getBooleanValue returns a bool directly, so no unboxing cast is needed here; the key
			// must match the property's.
			return base.getBooleanValue("alwaysAsId");
		}
		[global::IKVM.Attributes.HideFromJava]
		public bool alwaysAsId
		{
			[global::IKVM.Attributes.HideFromJava]
			set
			{
				// This property is the only way to set the element from C#, since no constructor
				// takes it.
				base.setValue("alwaysAsId", value);
			}
		}
		#endregion
	}
}
