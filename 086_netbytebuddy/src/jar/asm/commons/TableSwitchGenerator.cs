/*
 * Callback that emits bytecode for each switch case at its label and for the default branch.
 */
#pragma warning disable 1591

namespace net.bytebuddy.jar.asm.commons
{
	[global::IKVM.Attributes.SourceFile(null)]
	public interface TableSwitchGenerator
	{
		void generateCase(int i, global::net.bytebuddy.jar.asm.Label l);

		void generateDefault();
	}
}
