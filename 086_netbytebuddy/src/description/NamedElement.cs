/*
 * Defines how described elements are named. getActualName is the base query, and the nested
 * interfaces add a generic-aware string, a test for whether a name exists, and runtime and
 * internal name forms.
 */
#pragma warning disable 1591

namespace net.bytebuddy.description
{
	public interface NamedElement
	{
		public static readonly global::System.String NO_NAME;

		/// <summary>
		/// Being const, its value is copied into each compiled caller, whereas NO_NAME above is a
		/// static readonly field read at run time.
		/// </summary>
		public const global::System.String EMPTY_NAME = "";

		global::System.String getActualName();

		[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.description.NamedElement$WithRuntimeName" })]
		public interface WithGenericName : global::net.bytebuddy.description.NamedElement, global::net.bytebuddy.description.NamedElement.WithRuntimeName
		{
			global::System.String toGenericString();
		}

		[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.description.NamedElement" })]
		public interface WithOptionalName : global::net.bytebuddy.description.NamedElement
		{
			bool isNamed();
		}

		[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.description.NamedElement" })]
		public interface WithRuntimeName : global::net.bytebuddy.description.NamedElement
		{
			global::System.String getName();

			global::System.String getInternalName();
		}
	}
}
