/*
 * Declares an interface that Java sees as generic over an Annotation type A, with valueFor
 * returning Class of A.
 */
using java.lang;

namespace com.fasterxml.jackson.annotation
{
	[global::IKVM.Attributes.Signature("<A::Ljava/lang/annotation/Annotation;>Ljava/lang/Object;")]
	public interface JacksonAnnotationValue
	{
		[global::IKVM.Attributes.Signature("()Ljava/lang/Class<TA;>;")]
		global::java.lang.Class valueFor();
	}
}
