/*
 * Defines the script function named JSAdapter, whose construct entry is a method handle to
 * NativeJSAdapter.construct, looked up by class name, method name and signature. Each new instance
 * gets its own JSAdapterPrototype, linked to the function in both directions. The caller identity
 * used for that lookup is created once and cached.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang.invoke;
using ikvm.@internal;
using jdk.nashorn.@internal.runtime;

#pragma warning disable 109

namespace jdk.nashorn.@internal.objects
{
	[Modifiers(Modifiers.Final)]
	internal sealed class JSAdapterConstructor : ScriptFunction
	{
		internal static MethodHandle ConstructMethodHandle;

		[SpecialName]
		private static CallerID callerId;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeJSAdapterConstructor()
		{
		}

		/// <summary>
		/// ConstructMethodHandle is passed by ref so that the loader can store the handle in the
		/// static field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JSAdapterConstructor() : base("JSAdapter", ByteCodeHelper.DynamicLoadMethodHandle(ref JSAdapterConstructor.ConstructMethodHandle, 6, "jdk.nashorn.internal.objects.NativeJSAdapter", "construct", "(ZLjava.lang.Object;[Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeJSAdapter;", JSAdapterConstructor.GetCallerId()), null)
		{
			JSAdapterPrototype prototype = new JSAdapterPrototype();
			PrototypeObject.setConstructor(prototype, this);
			this.setPrototype(prototype);
		}

		internal static CallerID GetCallerId()
		{
			// The caller identity is created on the first call only, and later calls return the
			// cached value.
			if (JSAdapterConstructor.callerId == null)
			{
				JSAdapterConstructor.callerId = CallerID.create(typeof(JSAdapterConstructor).TypeHandle);
			}
			return JSAdapterConstructor.callerId;
		}

		[HideFromJava]
		static JSAdapterConstructor()
		{
			ScriptFunction.dwj();
		}
	}
}
