/*
 * Builds the script-visible Object constructor function. It is a ScriptFunction named "Object"
 * whose call target is the static construct method of NativeObject, and it carries sixteen builtin
 * functions such as getPrototypeOf, create, defineProperty, freeze and keys. The static
 * constructor runs first and builds one shared PropertyMap of sixteen accessor properties, each
 * bound by name to a G$/S$ method pair on NativeObject$Constructor; every instance then hands that
 * map to its base constructor. The instance constructor fills the sixteen object fields with
 * builtins made by ScriptFunction.createBuiltin, then creates a gqk object, links it back with
 * PrototypeObject.setConstructor and installs it with setPrototype. The public __n-prefixed
 * methods read and overwrite those sixteen fields one to one.
 */
#nullable disable
namespace jdk.nashorn.@internal.objects;

[global::IKVM.Attributes.SourceFileAttribute(null)]
internal sealed partial class gqj : global::jdk.nashorn.@internal.runtime.ScriptFunction
{
	/// <summary>
	/// Each of the sixteen object fields holds one builtin ScriptFunction created by the instance
	/// constructor, in declaration order. They are null until those assignments run, and afterwards
	/// the matching __n getter/setter pair reads or replaces the value with no type or null check.
	/// </summary>
	private object setIndexedPropertiesToExternalArrayData;
	private object getPrototypeOf;
	private object setPrototypeOf;
	private object getOwnPropertyDescriptor;
	private object getOwnPropertyNames;
	private object create;
	private object defineProperty;
	private object defineProperties;
	private object seal;
	private object freeze;
	private object preventExtensions;
	private object isSealed;
	private object isFrozen;
	private object isExtensible;
	private object keys;
	private object bindProperties;
	
	/// <summary>
	/// Built once by the static constructor from sixteen accessor properties and handed to the base
	/// constructor by every instance, so all instances start from the same map.
	/// </summary>
	private static readonly global::jdk.nashorn.@internal.runtime.PropertyMap propertyMap;
	
	/// <summary>
	/// Slot passed by reference when resolving NativeObject.construct in the base constructor call;
	/// because it is static, every instance passes the same slot.
	/// </summary>
	internal static global::java.lang.invoke.MethodHandle constructHandle;
	
	[global::System.Runtime.CompilerServices.SpecialName]
	private static global::ikvm.@internal.CallerID bdjo;
	/// <summary>
	/// The sixteen fields ending in Method are the by-reference slots for the static NativeObject
	/// methods that back the builtins. Each is passed to DynamicLoadMethodHandle with method-handle
	/// reference kind 6, invokeStatic, in the instance constructor.
	/// </summary>
	internal static global::java.lang.invoke.MethodHandle setIndexedPropertiesToExternalArrayDataMethod;
	
	internal static global::java.lang.invoke.MethodHandle getPrototypeOfMethod;
	
	internal static global::java.lang.invoke.MethodHandle setPrototypeOfMethod;
	
	internal static global::java.lang.invoke.MethodHandle getOwnPropertyDescriptorMethod;
	
	internal static global::java.lang.invoke.MethodHandle getOwnPropertyNamesMethod;
	
	internal static global::java.lang.invoke.MethodHandle createMethod;
	
	internal static global::java.lang.invoke.MethodHandle definePropertyMethod;
	
	internal static global::java.lang.invoke.MethodHandle definePropertiesMethod;
	
	internal static global::java.lang.invoke.MethodHandle sealMethod;
	
	internal static global::java.lang.invoke.MethodHandle freezeMethod;
	
	internal static global::java.lang.invoke.MethodHandle preventExtensionsMethod;
	
	internal static global::java.lang.invoke.MethodHandle isSealedMethod;
	
	internal static global::java.lang.invoke.MethodHandle isFrozenMethod;
	
	internal static global::java.lang.invoke.MethodHandle isExtensibleMethod;
	
	internal static global::java.lang.invoke.MethodHandle keysMethod;
	
	internal static global::java.lang.invoke.MethodHandle bindPropertiesMethod;
	
	/// <summary>
	/// The fields ending in Getter and Setter are the slots for the G$name and S$name members of
	/// NativeObject$Constructor, resolved with reference kind 5, invokeVirtual, while the static
	/// constructor builds the property map. Each of the sixteen names has one getter and one
	/// setter, thirty-two fields in all.
	/// </summary>
	internal static global::java.lang.invoke.MethodHandle setIndexedPropertiesToExternalArrayDataGetter;
	
	internal static global::java.lang.invoke.MethodHandle setIndexedPropertiesToExternalArrayDataSetter;
	
	internal static global::java.lang.invoke.MethodHandle getPrototypeOfGetter;
	
	internal static global::java.lang.invoke.MethodHandle getPrototypeOfSetter;
	
	internal static global::java.lang.invoke.MethodHandle setPrototypeOfGetter;
	
	internal static global::java.lang.invoke.MethodHandle setPrototypeOfSetter;
	
	internal static global::java.lang.invoke.MethodHandle getOwnPropertyDescriptorGetter;
	
	internal static global::java.lang.invoke.MethodHandle getOwnPropertyDescriptorSetter;
	
	internal static global::java.lang.invoke.MethodHandle getOwnPropertyNamesGetter;
	
	internal static global::java.lang.invoke.MethodHandle getOwnPropertyNamesSetter;
	
	internal static global::java.lang.invoke.MethodHandle createGetter;
	
	internal static global::java.lang.invoke.MethodHandle createSetter;
	
	internal static global::java.lang.invoke.MethodHandle definePropertyGetter;
	
	internal static global::java.lang.invoke.MethodHandle definePropertySetter;
	
	internal static global::java.lang.invoke.MethodHandle definePropertiesGetter;
	
	internal static global::java.lang.invoke.MethodHandle definePropertiesSetter;
	
	internal static global::java.lang.invoke.MethodHandle sealGetter;
	
	internal static global::java.lang.invoke.MethodHandle sealSetter;
	
	internal static global::java.lang.invoke.MethodHandle freezeGetter;
	
	internal static global::java.lang.invoke.MethodHandle freezeSetter;
	
	internal static global::java.lang.invoke.MethodHandle preventExtensionsGetter;
	
	internal static global::java.lang.invoke.MethodHandle preventExtensionsSetter;
	
	internal static global::java.lang.invoke.MethodHandle isSealedGetter;
	
	internal static global::java.lang.invoke.MethodHandle isSealedSetter;
	
	internal static global::java.lang.invoke.MethodHandle isFrozenGetter;
	
	internal static global::java.lang.invoke.MethodHandle isFrozenSetter;
	
	internal static global::java.lang.invoke.MethodHandle isExtensibleGetter;
	
	internal static global::java.lang.invoke.MethodHandle isExtensibleSetter;
	
	internal static global::java.lang.invoke.MethodHandle keysGetter;
	
	internal static global::java.lang.invoke.MethodHandle keysSetter;
	
	internal static global::java.lang.invoke.MethodHandle bindPropertiesGetter;
	
	internal static global::java.lang.invoke.MethodHandle bindPropertiesSetter;
	
	[global::System.Runtime.CompilerServices.SpecialName]
	public static void bdll()
	{
	}
	
	/// <summary>
	/// Returns whatever was last stored: the constructor's builtin, unless the paired setter below
	/// has replaced it.
	/// </summary>
	public object __n8f2d94e8839d8798e6f266c0()
	{
		return this.setIndexedPropertiesToExternalArrayData;
	}
	
	/// <summary>
	/// Overwrites the field with any object, null included, without checking that it is a function,
	/// so the paired getter then returns exactly obj.
	/// </summary>
	public void __n4256d3566bb6e2ea2ce83fb4(object obj)
	{
		this.setIndexedPropertiesToExternalArrayData = obj;
	}
	
	public object __n2fd807990c8a60d98d1a6306()
	{
		return this.getPrototypeOf;
	}
	
	/// <summary>
	/// Every pair in this block follows one layout, getter first and then setter, in the same order
	/// as the field declarations, and touches only its own field.
	/// </summary>
	public void __ne609a445706e4d6c0c174382(object obj)
	{
		this.getPrototypeOf = obj;
	}
	
	public object __n3caebc36a7c492c337834bb3()
	{
		return this.setPrototypeOf;
	}
	
	public void __n2d98fa74dc9031c5f21df469(object obj)
	{
		this.setPrototypeOf = obj;
	}
	
	public object __nba923d8962289ab049b6d4d0()
	{
		return this.getOwnPropertyDescriptor;
	}
	
	public void __na2be6ed2acfd766f3dbbc92d(object obj)
	{
		this.getOwnPropertyDescriptor = obj;
	}
	
	public object __ndac1d088a7f578edd4a8a5c3()
	{
		return this.getOwnPropertyNames;
	}
	
	public void __n8c3298567544bbc558f94192(object obj)
	{
		this.getOwnPropertyNames = obj;
	}
	
	/// <summary>
	/// Reads the builtin that wraps NativeObject.create; changing it through the setter below does
	/// not rebuild propertyMap, which these methods never touch.
	/// </summary>
	public object __nc13da6471322d89b1a953a0a()
	{
		return this.create;
	}
	
	public void __n9b8e0ec5fcb0d1816f032c51(object obj)
	{
		this.create = obj;
	}
	
	public object __n078c5658e5912b450a43b897()
	{
		return this.defineProperty;
	}
	
	public void __na52b6c0e4e30b059286f39dc(object obj)
	{
		this.defineProperty = obj;
	}
	
	public object __n0763949cb5431b4664faee40()
	{
		return this.defineProperties;
	}
	
	public void __n49942b6e836677f79aa26763(object obj)
	{
		this.defineProperties = obj;
	}
	
	public object __nd5eb4866b87293f4c65dc248()
	{
		return this.seal;
	}
	
	public void __n9a923d62722fc5bae13ad9f0(object obj)
	{
		this.seal = obj;
	}
	
	public object __n5144f4d984e2621ed114fe7b()
	{
		return this.freeze;
	}
	
	public void __n0e833dc00f28c01c00ec6208(object obj)
	{
		this.freeze = obj;
	}
	
	public object __nb8a5e4b1dca92d86347378f3()
	{
		return this.preventExtensions;
	}
	
	public void __n7ac482a100a8aad01ac93145(object obj)
	{
		this.preventExtensions = obj;
	}
	
	public object __nd3a757f0e0590d67853ff314()
	{
		return this.isSealed;
	}
	
	public void __nee7999dee4eb2307fd3609d0(object obj)
	{
		this.isSealed = obj;
	}
	
	public object __ne9e9d1dc3f2e819f6810b54c()
	{
		return this.isFrozen;
	}
	
	public void __ndaa0a1527b82f3d86c20d3f9(object obj)
	{
		this.isFrozen = obj;
	}
	
	public object __nd376b8f8b20e30429c529f52()
	{
		return this.isExtensible;
	}
	
	public void __na83594e524a8975f0f68fd82(object obj)
	{
		this.isExtensible = obj;
	}
	
	public object __n5dbe9b852046d2effb734f3c()
	{
		return this.keys;
	}
	
	public void __n7868782f694cedc7e5167f98(object obj)
	{
		this.keys = obj;
	}
	
	public object __n08ac9507a55a92a2a831ab12()
	{
		return this.bindProperties;
	}
	
	/// <summary>
	/// Last of the sixteen setters. Like the others it only assigns the instance field, so the
	/// value stored here is what the getter just above returns on the next call.
	/// </summary>
	public void __nbdce1773adbece8cab63221b(object obj)
	{
		this.bindProperties = obj;
	}
	
	/// <summary>
	/// Runs once before the first instance is constructed, so propertyMap is complete by the time
	/// the instance constructor passes it to the base class. ScriptFunction.beth is called before
	/// any accessor is created.
	/// </summary>
	static gqj()
	{
		global::jdk.nashorn.@internal.runtime.ScriptFunction.beth();
		// An initial capacity of 16 matches the sixteen add calls below, so the list never has to
		// grow.
		global::java.util.ArrayList properties = new global::java.util.ArrayList(16);
		// Each entry pairs a property name and flag value 2 with two handles. The getter has
		// descriptor ()Ljava.lang.Object;, meaning no arguments and an Object result, and the
		// setter has (Ljava.lang.Object;)V, meaning one Object argument and no result. Both are
		// looked up by class, member and descriptor strings, which must match the target methods
		// exactly.
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setIndexedPropertiesToExternalArrayData", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.setIndexedPropertiesToExternalArrayDataGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$setIndexedPropertiesToExternalArrayData", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.setIndexedPropertiesToExternalArrayDataSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$setIndexedPropertiesToExternalArrayData", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getPrototypeOf", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.getPrototypeOfGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$getPrototypeOf", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.getPrototypeOfSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$getPrototypeOf", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setPrototypeOf", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.setPrototypeOfGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$setPrototypeOf", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.setPrototypeOfSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$setPrototypeOf", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getOwnPropertyDescriptor", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.getOwnPropertyDescriptorGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$getOwnPropertyDescriptor", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.getOwnPropertyDescriptorSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$getOwnPropertyDescriptor", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getOwnPropertyNames", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.getOwnPropertyNamesGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$getOwnPropertyNames", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.getOwnPropertyNamesSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$getOwnPropertyNames", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		// Follows the same pattern. The property name string, the G$ and S$ member suffixes and
		// the Getter/Setter slot names must all agree, because nothing here checks that they do.
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("create", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.createGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$create", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.createSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$create", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("defineProperty", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.definePropertyGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$defineProperty", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.definePropertySetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$defineProperty", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("defineProperties", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.definePropertiesGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$defineProperties", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.definePropertiesSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$defineProperties", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("seal", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.sealGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$seal", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.sealSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$seal", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("freeze", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.freezeGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$freeze", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.freezeSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$freeze", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("preventExtensions", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.preventExtensionsGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$preventExtensions", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.preventExtensionsSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$preventExtensions", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		// The accessor descriptors for isSealed, isFrozen and isExtensible are the same
		// Object-typed ones as every other entry, even though the builtins stored under those
		// names return a boolean.
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("isSealed", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.isSealedGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$isSealed", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.isSealedSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$isSealed", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("isFrozen", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.isFrozenGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$isFrozen", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.isFrozenSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$isFrozen", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("isExtensible", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.isExtensibleGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$isExtensible", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.isExtensibleSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$isExtensible", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("keys", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.keysGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$keys", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.keysSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$keys", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		// Last of the sixteen entries. A seventeenth would need its own Getter/Setter slot pair,
		// and the list would grow past its initial capacity.
		properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("bindProperties", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.bindPropertiesGetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "G$bindProperties", "()Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.bindPropertiesSetter, 5, "jdk.nashorn.internal.objects.NativeObject$Constructor", "S$bindProperties", "(Ljava.lang.Object;)V", global::jdk.nashorn.@internal.objects.gqj.bdlm())));
		// PropertyMap.newMap turns the finished list into the single static map. It must run after
		// all sixteen adds, because the list is not read again afterwards.
		global::jdk.nashorn.@internal.objects.gqj.propertyMap = global::jdk.nashorn.@internal.runtime.PropertyMap.newMap(properties);
	}
	
	/// <summary>
	/// Passes four things to the ScriptFunction constructor: the name "Object"; the handle to
	/// NativeObject.construct, whose descriptor takes a boolean and two Objects and returns an
	/// Object; the shared propertyMap; and a null Specialization array. These arguments are
	/// evaluated before any field below is assigned.
	/// </summary>
	internal gqj()
		: base("Object", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.constructHandle, 6, "jdk.nashorn.internal.objects.NativeObject", "construct", "(ZLjava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()), global::jdk.nashorn.@internal.objects.gqj.propertyMap, (global::jdk.nashorn.@internal.runtime.Specialization[])null)
	{
		// Each builtin comes from ScriptFunction.createBuiltin, given a name and the handle of a
		// static NativeObject method. Here the descriptor takes three Objects and returns a
		// ScriptObject, and it must match the real method's parameters and result exactly for the
		// lookup to find it.
		this.setIndexedPropertiesToExternalArrayData = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setIndexedPropertiesToExternalArrayData", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.setIndexedPropertiesToExternalArrayDataMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "setIndexedPropertiesToExternalArrayData", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		// getPrototypeOf takes two Objects and returns an Object, while setPrototypeOf on the next
		// line takes three.
		this.getPrototypeOf = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getPrototypeOf", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.getPrototypeOfMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "getPrototypeOf", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		this.setPrototypeOf = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setPrototypeOf", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.setPrototypeOfMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "setPrototypeOf", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		// getOwnPropertyDescriptor takes three Objects and returns an Object; getOwnPropertyNames,
		// next, takes two and returns a ScriptObject.
		this.getOwnPropertyDescriptor = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getOwnPropertyDescriptor", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.getOwnPropertyDescriptorMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "getOwnPropertyDescriptor", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		this.getOwnPropertyNames = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getOwnPropertyNames", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.getOwnPropertyNamesMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "getOwnPropertyNames", "(Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		this.create = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("create", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.createMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "create", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		// defineProperty is the only builtin here whose handle takes four Objects;
		// defineProperties on the next line takes three, and both return a ScriptObject.
		this.defineProperty = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("defineProperty", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.definePropertyMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "defineProperty", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		this.defineProperties = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("defineProperties", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.definePropertiesMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "defineProperties", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		// seal, freeze and preventExtensions each take two Objects and return an Object rather
		// than a ScriptObject.
		this.seal = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("seal", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.sealMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "seal", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		this.freeze = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("freeze", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.freezeMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "freeze", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		this.preventExtensions = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("preventExtensions", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.preventExtensionsMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "preventExtensions", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		// isSealed, isFrozen and isExtensible are the three builtins whose handles return Z, a JVM
		// boolean, instead of an object.
		this.isSealed = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("isSealed", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.isSealedMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "isSealed", "(Ljava.lang.Object;Ljava.lang.Object;)Z", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		this.isFrozen = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("isFrozen", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.isFrozenMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "isFrozen", "(Ljava.lang.Object;Ljava.lang.Object;)Z", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		this.isExtensible = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("isExtensible", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.isExtensibleMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "isExtensible", "(Ljava.lang.Object;Ljava.lang.Object;)Z", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		// keys returns a ScriptObject from two Objects; bindProperties, the last builtin, takes
		// three Objects and returns an Object.
		this.keys = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("keys", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.keysMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "keys", "(Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		this.bindProperties = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("bindProperties", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref global::jdk.nashorn.@internal.objects.gqj.bindPropertiesMethod, 6, "jdk.nashorn.internal.objects.NativeObject", "bindProperties", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", global::jdk.nashorn.@internal.objects.gqj.bdlm()));
		// Created only after every builtin field is set. PrototypeObject.setConstructor links the
		// new gqk object back to this function first, so that link already exists when
		// setPrototype attaches the object.
		global::jdk.nashorn.@internal.objects.gqk prototype = new global::jdk.nashorn.@internal.objects.gqk();
		global::jdk.nashorn.@internal.runtime.PrototypeObject.setConstructor(prototype, this);
		this.setPrototype(prototype);
	}
}
