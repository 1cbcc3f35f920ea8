/*
 * Lets an element report the type definition that declares it.
 */
#pragma warning disable 1591

namespace net.bytebuddy.description
{
	public interface DeclaredByType
	{
		global::net.bytebuddy.description.type.TypeDefinition getDeclaringType();
	}
}
