/*
 * Supplies the prototype object for JSAdapter functions and reports JSAdapter as its class name.
 * The static constructor calls PrototypeObject.dtb before any member of this class is first used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using jdk.nashorn.@internal.runtime;

#pragma warning disable 109

namespace jdk.nashorn.@internal.objects
{
	internal sealed class JSAdapterPrototype : PrototypeObject
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeJSAdapterPrototype()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JSAdapterPrototype()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getClassName()
		{
			// This matches the name that JSAdapterConstructor gives the function.
			return "JSAdapter";
		}

		[HideFromJava]
		static JSAdapterPrototype()
		{
			PrototypeObject.dtb();
		}
	}
}
