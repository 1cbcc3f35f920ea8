/*
 * Builds the script function named "Array": calling it goes to NativeArray.construct, either
 * through the variadic handle or through one of five specializations chosen by argument types. A
 * static property map, built once in the static constructor, gives every instance one accessor
 * property, "isArray", whose getter and setter are resolved on NativeArray$Constructor. Each
 * instance keeps a builtin function wrapping NativeArray.isArray in a private field. It also gets
 * a new gon object as its prototype, linked back to this function.
 */
using System;

namespace jdk.nashorn.@internal.objects
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal sealed partial class gom : global::jdk.nashorn.@internal.runtime.ScriptFunction
	{
		
		/// <summary>
		/// Holds the value behind "isArray"; the constructor fills it with a builtin function, and
		/// the two public methods below read and replace it with no checks.
		/// </summary>
		private object isArray;

		/// <summary>
		/// Each method handle field is passed by reference to DynamicLoadMethodHandle, which
		/// resolves the handle from a class name, a method name and a JVM descriptor.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle constructVarArgsHandle;

		/// <summary>
		/// Shared by all instances; the static constructor builds it before any instance
		/// constructor can pass it to the base call.
		/// </summary>
		private static readonly global::jdk.nashorn.@internal.runtime.PropertyMap propertyMap;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID bcap;

		internal static global::java.lang.invoke.MethodHandle constructEmptyHandle;

		internal static global::java.lang.invoke.MethodHandle constructBooleanHandle;

		internal static global::java.lang.invoke.MethodHandle constructIntHandle;

		internal static global::java.lang.invoke.MethodHandle constructLongHandle;

		internal static global::java.lang.invoke.MethodHandle constructDoubleHandle;

		internal static global::java.lang.invoke.MethodHandle isArrayHandle;

		internal static global::java.lang.invoke.MethodHandle isArrayGetterHandle;

		internal static global::java.lang.invoke.MethodHandle isArraySetterHandle;

		[global::System.Runtime.CompilerServices.SpecialName]
		public static void bcay()
		{
		}

		public object __na714af73eff204ff3efd9874()
		{
			return this.isArray;
		}

		public void __n6d9c8c0f47870ec40250e529(object obj)
		{
			this.isArray = obj;
		}

		static gom()
		{
			// Runs before the property list is built; the list is sized for its single property.
			global::jdk.nashorn.@internal.runtime.ScriptFunction.beth();
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList(1);
			// The getter descriptor takes no arguments and returns Object; the setter takes one
			// Object and returns void.
			arrayList.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("isArray", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gom.isArrayGetterHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Constructor", "G$isArray", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gom.bcaz()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gom.isArraySetterHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Constructor", "S$isArray", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gom.bcaz())));
			global::jdk.nashorn.@internal.objects.gom.propertyMap = global::jdk.nashorn.@internal.runtime.PropertyMap.newMap(arrayList);
		}

		/// <summary>
		/// Every construct form takes a boolean and an Object first. The variadic form then adds an
		/// Object array. The specializations add nothing, a boolean, an int, a long or a double.
		/// The boolean specialization returns Object, and all the other forms return NativeArray.
		/// </summary>
		internal gom() : base("Array", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gom.constructVarArgsHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;[Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", global::jdk.nashorn.@internal.objects.gom.bcaz()), global::jdk.nashorn.@internal.objects.gom.propertyMap, new global::jdk.nashorn.@internal.runtime.Specialization[]
			{
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gom.constructEmptyHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", global::jdk.nashorn.@internal.objects.gom.bcaz()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gom.constructBooleanHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;Z)Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gom.bcaz()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gom.constructIntHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;I)Ljdk.nashorn.internal.objects.NativeArray;", global::jdk.nashorn.@internal.objects.gom.bcaz()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gom.constructLongHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;J)Ljdk.nashorn.internal.objects.NativeArray;", global::jdk.nashorn.@internal.objects.gom.bcaz()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gom.constructDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;D)Ljdk.nashorn.internal.objects.NativeArray;", global::jdk.nashorn.@internal.objects.gom.bcaz()), false)
			})
		{
			// NativeArray.isArray takes two Objects and returns a boolean.
			this.isArray = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("isArray", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gom.isArrayHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "isArray", "(Ljava.lang.Object;Ljava.lang.Object;)Z", global::jdk.nashorn.@internal.objects.gom.bcaz()));
			global::jdk.nashorn.@internal.objects.gon gon = new global::jdk.nashorn.@internal.objects.gon();
			// Links gon back to this function before it is attached as the prototype, so the
			// function and its prototype refer to each other.
			global::jdk.nashorn.@internal.runtime.PrototypeObject.setConstructor(gon, this);
			this.setPrototype(gon);
			// Declared arity is 1, although the variadic handle accepts any number of arguments.
			this.setArity(1);
		}
	}
}
