/*
 * Splits checking from creation for an unsafe-based class-injection dispatcher. isAvailable
 * reports whether one can be made, and initialize produces the Dispatcher.
 */
#pragma warning disable 1591

namespace net.bytebuddy.dynamic.loading
{
	[global::IKVM.Attributes.InnerClass("net.bytebuddy.dynamic.loading.ClassInjector$UsingUnsafe$Dispatcher$Initializable", (global::IKVM.Attributes.Modifiers)1545)]
	[global::IKVM.Attributes.NonNestedOuterClass("net.bytebuddy.dynamic.loading.ClassInjector$UsingUnsafe$Dispatcher")]
	public interface UsingUnsafeDispatcherInitializable
	{
		bool isAvailable();

		global::net.bytebuddy.dynamic.loading.ClassInjector.UsingUnsafe.Dispatcher initialize();
	}
}
