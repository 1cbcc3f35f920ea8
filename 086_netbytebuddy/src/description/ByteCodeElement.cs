/*
 * Describes an element as it appears in bytecode. It joins naming, modifiers, a declaring type and
 * annotations, and adds descriptor text, generic-signature text, and visibility and accessibility
 * checks against a given type. Token and TypeDependant work as a pair: a dependant can be turned
 * back into its defined form or reduced to a token under a type matcher. A token can be remapped
 * through a generic-type visitor.
 */
#pragma warning disable 1591

namespace net.bytebuddy.description
{
	[global::IKVM.Attributes.Implements(new string[] { "net.bytebuddy.description.NamedElement$WithRuntimeName", "net.bytebuddy.description.ModifierReviewable", "net.bytebuddy.description.DeclaredByType", "net.bytebuddy.description.annotation.AnnotationSource" })]
	public interface ByteCodeElement : global::net.bytebuddy.description.NamedElement.WithRuntimeName, global::net.bytebuddy.description.annotation.AnnotationSource, global::net.bytebuddy.description.DeclaredByType, global::net.bytebuddy.description.ModifierReviewable, global::net.bytebuddy.description.NamedElement
	{
		public static readonly global::System.String NON_GENERIC_SIGNATURE;

		global::System.String getDescriptor();

		global::System.String getGenericSignature();

		bool isVisibleTo(global::net.bytebuddy.description.type.TypeDescription td);

		bool isAccessibleTo(global::net.bytebuddy.description.type.TypeDescription td);

		// Signature declares Token<T extends Token<T>>, a self-bounded type, so in Java accept
		// returns the concrete token type, while the .NET form returns the raw Token.
		[global::IKVM.Attributes.Signature("<T::Lnet/bytebuddy/description/ByteCodeElement$Token<TT;>;>Ljava/lang/Object;")]
		public interface Token
		{
			[global::IKVM.Attributes.Signature("(Lnet/bytebuddy/description/type/TypeDescription$Generic$Visitor<+Lnet/bytebuddy/description" +
				"/type/TypeDescription$Generic;>;)TT;")]
			global::net.bytebuddy.description.ByteCodeElement.Token accept(global::net.bytebuddy.description.type.TypeDescription.Generic.Visitor tdgv);
		}

		// Signature ties T, the dependant, to S, its token type, so asDefined yields the same kind
		// of dependant and asToken yields the matching token kind.
		[global::IKVM.Attributes.Signature("<T::Lnet/bytebuddy/description/ByteCodeElement$TypeDependant<*TS;>;S::Lnet/bytebuddy/descript" +
			"ion/ByteCodeElement$Token<TS;>;>Ljava/lang/Object;")]
		public interface TypeDependant
		{
			[global::IKVM.Attributes.Signature("()TT;")]
			global::net.bytebuddy.description.ByteCodeElement.TypeDependant asDefined();

			/// <summary>
			/// In the Java signature the matcher is ElementMatcher&lt;? super TypeDescription&gt;,
			/// so a matcher over any supertype of type descriptions is accepted.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lnet/bytebuddy/matcher/ElementMatcher<-Lnet/bytebuddy/description/type/TypeDescription;>;)" +
				"TS;")]
			global::net.bytebuddy.description.ByteCodeElement.Token asToken(global::net.bytebuddy.matcher.ElementMatcher em);
		}
	}
}
