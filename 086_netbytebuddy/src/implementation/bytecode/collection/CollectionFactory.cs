/*
 * Builds code that creates a collection: getComponentType gives the element type, and withValues
 * turns a list of per-element stack manipulations into one manipulation.
 */
#pragma warning disable 1591

namespace net.bytebuddy.implementation.bytecode.collection
{
	public interface CollectionFactory
	{
		global::net.bytebuddy.description.type.TypeDescription.Generic getComponentType();

		/// <summary>
		/// The Java signature takes List&lt;? extends StackManipulation&gt;, so the list holds one
		/// value-producing manipulation per element.
		/// </summary>
		[global::IKVM.Attributes.Signature("(Ljava/util/List<+Lnet/bytebuddy/implementation/bytecode/StackManipulation;>;)Lnet/bytebuddy/impleme" +
			"ntation/bytecode/StackManipulation;")]
		global::net.bytebuddy.implementation.bytecode.StackManipulation withValues(global::java.util.List l);
	}
}
