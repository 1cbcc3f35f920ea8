/*
 * Declares a hook that both matches types and rewrites them. As an ElementMatcher over type
 * descriptions, a plugin can be asked whether a type applies. apply takes a builder and that
 * type's description and returns a builder.
 */
#pragma warning disable 1591

namespace net.bytebuddy.build
{
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lnet/bytebuddy/matcher/ElementMatcher<Lnet/bytebuddy/description/type/TypeDescrip" +
		"tion;>;")]
	[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.matcher.ElementMatcher" })]
	public interface Plugin : global::net.bytebuddy.matcher.ElementMatcher
	{
		// The Signature attribute keeps the Java form, which takes and returns Builder<*>; the
		// .NET declaration uses the raw Builder.
		[global::IKVM.Attributes.Signature("(Lnet/bytebuddy/dynamic/DynamicType$Builder<*>;Lnet/bytebuddy/description/type/TypeDescripti" +
			"on;)Lnet/bytebuddy/dynamic/DynamicType$Builder<*>;")]
		global::net.bytebuddy.dynamic.DynamicType.Builder apply(global::net.bytebuddy.dynamic.DynamicType.Builder dtb, global::net.bytebuddy.description.type.TypeDescription td);
	}
}
