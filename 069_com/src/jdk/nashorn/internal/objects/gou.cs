/*
 * Builds the script-visible prototype for DataView objects. The static constructor describes
 * sixteen accessor properties, getInt8 through setFloat64, in a single PropertyMap. Each instance
 * built on that map then fills sixteen object fields with built-in ScriptFunctions. Each built-in
 * wraps a generic NativeDataView method handle whose JVM descriptor takes every argument as
 * Object, plus one or two specializations whose descriptors use int (I), double (D) or boolean
 * (Z). All method handles are loaded through IKVM's ByteCodeHelper into static MethodHandle
 * fields, so those slots are shared by every instance while the function objects belong to each
 * instance.
 */
#pragma warning disable 109, 1591, 1573, 114

namespace jdk.nashorn.@internal.@objects
{
	[global::IKVM.Attributes.SourceFile(null)]
	internal sealed partial class gou : global::jdk.nashorn.@internal.runtime.PrototypeObject
	{
		/// <summary>
		/// Property layout shared by every instance. It is assigned once at the end of the static
		/// constructor and passed to the base constructor, so the sixteen accessor properties exist
		/// before any instance does.
		/// </summary>
		private static readonly global::jdk.nashorn.@internal.runtime.PropertyMap bcgp;
		/// <summary>
		/// The body is empty, so a call does nothing itself. Because the class declares an explicit
		/// static constructor, the first call to any static member such as this one runs that
		/// constructor first, and bcgp is built at that point.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void bcjp()
		{
		}
		/// <summary>
		/// Slots bcgq through bcii are passed by reference to DynamicLoadMethodHandle in the
		/// instance constructor. Each built-in uses two or three of them: one for its generic
		/// Object-typed handle and one per specialization. They are static, so constructing a
		/// second instance reuses the same slots.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle bcgq;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID bcgr;
		internal static global::java.lang.invoke.MethodHandle bcgs;
		internal static global::java.lang.invoke.MethodHandle bcgt;
		internal static global::java.lang.invoke.MethodHandle bcgu;
		internal static global::java.lang.invoke.MethodHandle bcgv;
		internal static global::java.lang.invoke.MethodHandle bcgw;
		internal static global::java.lang.invoke.MethodHandle bcgx;
		internal static global::java.lang.invoke.MethodHandle bcgy;
		internal static global::java.lang.invoke.MethodHandle bcgz;
		internal static global::java.lang.invoke.MethodHandle bcha;
		internal static global::java.lang.invoke.MethodHandle bchb;
		internal static global::java.lang.invoke.MethodHandle bchc;
		internal static global::java.lang.invoke.MethodHandle bchd;
		internal static global::java.lang.invoke.MethodHandle bche;
		internal static global::java.lang.invoke.MethodHandle bchf;
		internal static global::java.lang.invoke.MethodHandle bchg;
		internal static global::java.lang.invoke.MethodHandle bchh;
		internal static global::java.lang.invoke.MethodHandle bchi;
		internal static global::java.lang.invoke.MethodHandle bchj;
		internal static global::java.lang.invoke.MethodHandle bchk;
		internal static global::java.lang.invoke.MethodHandle bchl;
		internal static global::java.lang.invoke.MethodHandle bchm;
		internal static global::java.lang.invoke.MethodHandle bchn;
		internal static global::java.lang.invoke.MethodHandle bcho;
		internal static global::java.lang.invoke.MethodHandle bchp;
		internal static global::java.lang.invoke.MethodHandle bchq;
		internal static global::java.lang.invoke.MethodHandle bchr;
		internal static global::java.lang.invoke.MethodHandle bchs;
		internal static global::java.lang.invoke.MethodHandle bcht;
		internal static global::java.lang.invoke.MethodHandle bchu;
		internal static global::java.lang.invoke.MethodHandle bchv;
		internal static global::java.lang.invoke.MethodHandle bchw;
		internal static global::java.lang.invoke.MethodHandle bchx;
		internal static global::java.lang.invoke.MethodHandle bchy;
		internal static global::java.lang.invoke.MethodHandle bchz;
		internal static global::java.lang.invoke.MethodHandle bcia;
		internal static global::java.lang.invoke.MethodHandle bcib;
		internal static global::java.lang.invoke.MethodHandle bcic;
		internal static global::java.lang.invoke.MethodHandle bcid;
		internal static global::java.lang.invoke.MethodHandle bcie;
		internal static global::java.lang.invoke.MethodHandle bcif;
		internal static global::java.lang.invoke.MethodHandle bcig;
		internal static global::java.lang.invoke.MethodHandle bcih;
		internal static global::java.lang.invoke.MethodHandle bcii;
		/// <summary>
		/// Slots bcij through bcjo pair up in order as getter and setter handles for the sixteen
		/// accessor properties made in the static constructor. For example, bcij and bcik serve
		/// getInt8, and bcjn and bcjo serve setFloat64.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle bcij;
		internal static global::java.lang.invoke.MethodHandle bcik;
		internal static global::java.lang.invoke.MethodHandle bcil;
		internal static global::java.lang.invoke.MethodHandle bcim;
		internal static global::java.lang.invoke.MethodHandle bcin;
		internal static global::java.lang.invoke.MethodHandle bcio;
		internal static global::java.lang.invoke.MethodHandle bcip;
		internal static global::java.lang.invoke.MethodHandle bciq;
		internal static global::java.lang.invoke.MethodHandle bcir;
		internal static global::java.lang.invoke.MethodHandle bcis;
		internal static global::java.lang.invoke.MethodHandle bcit;
		internal static global::java.lang.invoke.MethodHandle bciu;
		internal static global::java.lang.invoke.MethodHandle bciv;
		internal static global::java.lang.invoke.MethodHandle bciw;
		internal static global::java.lang.invoke.MethodHandle bcix;
		internal static global::java.lang.invoke.MethodHandle bciy;
		internal static global::java.lang.invoke.MethodHandle bciz;
		internal static global::java.lang.invoke.MethodHandle bcja;
		internal static global::java.lang.invoke.MethodHandle bcjb;
		internal static global::java.lang.invoke.MethodHandle bcjc;
		internal static global::java.lang.invoke.MethodHandle bcjd;
		internal static global::java.lang.invoke.MethodHandle bcje;
		internal static global::java.lang.invoke.MethodHandle bcjf;
		internal static global::java.lang.invoke.MethodHandle bcjg;
		internal static global::java.lang.invoke.MethodHandle bcjh;
		internal static global::java.lang.invoke.MethodHandle bcji;
		internal static global::java.lang.invoke.MethodHandle bcjj;
		internal static global::java.lang.invoke.MethodHandle bcjk;
		internal static global::java.lang.invoke.MethodHandle bcjl;
		internal static global::java.lang.invoke.MethodHandle bcjm;
		internal static global::java.lang.invoke.MethodHandle bcjn;
		internal static global::java.lang.invoke.MethodHandle bcjo;
		/// <summary>
		/// Backing slot for the getInt8 built-in. It is typed object, so the hash-named pair below
		/// can hold any value; the instance constructor stores a ScriptFunction here.
		/// </summary>
		private object getInt8;
		/// <summary>
		/// Returns the slot as stored, with no check or conversion, so a caller may get null or a
		/// non-function if the setter below stored one.
		/// </summary>
		public object __nfd760847e51ab592a2d8a4a2()
		{
			return getInt8;
		}
		/// <summary>
		/// Overwrites the slot with any object, including null. Nothing here repeats what the
		/// constructor did when it created the function, so a replacement is not configured by this
		/// class.
		/// </summary>
		public void __ncdc3db2b179132eec2063578(object obj)
		{
			getInt8 = obj;
		}
		/// <summary>
		/// Slot for getUint8. Like getInt8, its built-in has int-returning handles and no setArity
		/// call in the constructor.
		/// </summary>
		private object getUint8;
		public object __nf5cf6405437d0d96f41b409a()
		{
			return getUint8;
		}
		/// <summary>
		/// Same unchecked store as the other setters; it replaces the constructor's ScriptFunction
		/// outright.
		/// </summary>
		public void __n251054cdaa6d0931c2d0141c(object obj)
		{
			getUint8 = obj;
		}
		/// <summary>
		/// Slot for getInt16, whose built-in is given arity 1 and has an extra specialization that
		/// takes a boolean after the offset.
		/// </summary>
		private object getInt16;
		public object __n0a9f1c769459284f8e85a837()
		{
			return getInt16;
		}
		public void __n876bb9eb872523fe3399535b(object obj)
		{
			getInt16 = obj;
		}
		/// <summary>
		/// Slot for getUint16; its built-in has the same three-handle layout and arity as getInt16,
		/// with int results.
		/// </summary>
		private object getUint16;
		public object __n5468b91d0b87a13ca54eb540()
		{
			return getUint16;
		}
		public void __n4d4861067a918e421f5839ef(object obj)
		{
			getUint16 = obj;
		}
		/// <summary>
		/// Slot for getInt32. Its results are int in all three handles, so signed 32-bit values fit
		/// directly.
		/// </summary>
		private object getInt32;
		public object __n37426c37f19f0c88a85e639a()
		{
			return getInt32;
		}
		public void __na88058c529bb933bf2e8a78c(object obj)
		{
			getInt32 = obj;
		}
		/// <summary>
		/// Slot for getUint32. Unlike the other integer getters, its handles return double, because
		/// unsigned 32-bit values exceed the int range.
		/// </summary>
		private object getUint32;
		public object __n4f659da054f69c78f760aa5b()
		{
			return getUint32;
		}
		public void __n0df6da7269d228f8246d3548(object obj)
		{
			getUint32 = obj;
		}
		/// <summary>
		/// Slot for getFloat32, whose handles return double rather than a 32-bit float type.
		/// </summary>
		private object getFloat32;
		public object __nd134a6ff6e67d73155528ffd()
		{
			return getFloat32;
		}
		public void __nb813c96839785580ecd83b36(object obj)
		{
			getFloat32 = obj;
		}
		/// <summary>
		/// Slot for getFloat64, the last getter; its handles also return double.
		/// </summary>
		private object getFloat64;
		public object __n5d3e456c5977233ebd9cffba()
		{
			return getFloat64;
		}
		public void __n3066a10e83f412f3db403df6(object obj)
		{
			getFloat64 = obj;
		}
		/// <summary>
		/// Slot for setInt8. Its built-in gets arity 2 and a single specialization taking offset
		/// and value as ints.
		/// </summary>
		private object setInt8;
		public object __n59f576921f6d1a0319aeb286()
		{
			return setInt8;
		}
		public void __n36fcafff1a9e8ce2d59fffee(object obj)
		{
			setInt8 = obj;
		}
		/// <summary>
		/// Slot for setUint8, shaped like setInt8: one (Object,int,int) specialization and arity 2.
		/// </summary>
		private object setUint8;
		public object __na78136a3b06ae5c23a73838f()
		{
			return setUint8;
		}
		public void __n38d1de7a15a2350fa4c0c603(object obj)
		{
			setUint8 = obj;
		}
		/// <summary>
		/// Slot for setInt16. Its generic handle takes four Objects, and its second specialization
		/// adds a boolean after the int value.
		/// </summary>
		private object setInt16;
		public object __nd81b0bc4a4ae8a3d865579f2()
		{
			return setInt16;
		}
		public void __nd4555a4f801f1073542799de(object obj)
		{
			setInt16 = obj;
		}
		/// <summary>
		/// Slot for setUint16, with the same layout as setInt16; the value stays int in both
		/// specializations.
		/// </summary>
		private object setUint16;
		public object __nbf907a1f49ba2c42c258e583()
		{
			return setUint16;
		}
		public void __n53884b2abf4f67fe099407f3(object obj)
		{
			setUint16 = obj;
		}
		/// <summary>
		/// Slot for setInt32, again with int values and an optional boolean in the second
		/// specialization.
		/// </summary>
		private object setInt32;
		public object __n86ac8edebc66af5fb65b4927()
		{
			return setInt32;
		}
		public void __ne1b2083395adbed858571c2e(object obj)
		{
			setInt32 = obj;
		}
		/// <summary>
		/// Slot for setUint32. Its specializations take the value as double, not int, unlike the
		/// other integer setters.
		/// </summary>
		private object setUint32;
		public object __n4d25a8e24aeb706a2746f830()
		{
			return setUint32;
		}
		public void __na3d38d25163736eb60a6e4e9(object obj)
		{
			setUint32 = obj;
		}
		/// <summary>
		/// Slot for setFloat32, whose specializations also pass the value as double.
		/// </summary>
		private object setFloat32;
		public object __n76b29f3bbde8a3e950071008()
		{
			return setFloat32;
		}
		public void __nd37d9367d8a5478be9fdc412(object obj)
		{
			setFloat32 = obj;
		}
		/// <summary>
		/// Slot for setFloat64, the last of the sixteen slots the constructor fills.
		/// </summary>
		private object setFloat64;
		public object __n8211fed619908c10db8278a9()
		{
			return setFloat64;
		}
		public void __n83f414e4ff5ea00d263df47a(object obj)
		{
			setFloat64 = obj;
		}
		/// <summary>
		/// Runs once, before any instance or static member is used. It calls bepy on the base
		/// class, then creates sixteen AccessorProperty entries in a fixed order, the eight getters
		/// first and then the eight setters. Each entry takes a G$ handle and an S$ handle from
		/// NativeDataView$Prototype, and the entries are combined into bcgp.
		/// </summary>
		static gou()
		{
			jdk.nashorn.@internal.runtime.PrototypeObject.bepy();
			// The capacity of 16 equals the number of add calls that follow, so the list never
			// grows. Each entry passes the name, the flag value 2, a getter handle with descriptor
			// ()Object and a setter handle with descriptor (Object)V. The handles come from G$name
			// and S$name on NativeDataView$Prototype, not on this class, and their slots fill in
			// order from bcij to bcjo.
			global::java.util.ArrayList properties = new global::java.util.ArrayList(16);
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getInt8", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcij, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$getInt8", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcik, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$getInt8", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getUint8", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcil, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$getUint8", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcim, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$getUint8", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getInt16", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcin, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$getInt16", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcio, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$getInt16", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getUint16", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcip, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$getUint16", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bciq, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$getUint16", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getInt32", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcir, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$getInt32", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcis, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$getInt32", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getUint32", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcit, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$getUint32", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bciu, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$getUint32", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getFloat32", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bciv, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$getFloat32", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bciw, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$getFloat32", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("getFloat64", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcix, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$getFloat64", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bciy, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$getFloat64", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setInt8", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bciz, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$setInt8", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcja, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$setInt8", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setUint8", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjb, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$setUint8", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjc, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$setUint8", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setInt16", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjd, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$setInt16", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcje, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$setInt16", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setUint16", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjf, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$setUint16", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjg, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$setUint16", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setInt32", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjh, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$setInt32", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcji, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$setInt32", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setUint32", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjj, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$setUint32", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjk, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$setUint32", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setFloat32", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjl, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$setFloat32", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjm, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$setFloat32", "(Ljava.lang.Object;)V", bcjq())));
			((global::java.util.Collection)properties).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("setFloat64", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjn, 5, @"jdk.nashorn.internal.objects.NativeDataView$Prototype", "G$setFloat64", "()Ljava.lang.Object;", bcjq()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcjo, 5, "jdk.nashorn.internal.objects.NativeDataView$Prototype", "S$setFloat64", "(Ljava.lang.Object;)V", bcjq())));
			// The map follows the order of the list. Every instance passes this map to its base
			// constructor, so adding, removing or reordering an entry above changes the layout of
			// every DataView prototype.
			bcgp = global::jdk.nashorn.@internal.runtime.PropertyMap.newMap((global::java.util.Collection)properties);
		}
		/// <summary>
		/// Hands the shared map to PrototypeObject, then creates sixteen built-ins in the same name
		/// order as the map and stores each in its own field. In the specialization descriptors,
		/// offsets are int. Values are int for signed and 8/16-bit unsigned setters, and double for
		/// setUint32 and the float setters. The 16-, 32- and 64-bit forms also take an optional
		/// trailing boolean.
		/// </summary>
		internal gou() : base(bcgp)
		{
			getInt8 = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getInt8", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcgq, 6, "jdk.nashorn.internal.objects.NativeDataView", "getInt8", "(Ljava.lang.Object;Ljava.lang.Object;)I", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcgs, 6, "jdk.nashorn.internal.objects.NativeDataView", "getInt8", "(Ljava.lang.Object;I)I", bcjq()), false) });
			// Same shape as getInt8: two-argument generic handle, one int-offset specialization,
			// int result and no boolean-taking form.
			getUint8 = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUint8", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcgt, 6, "jdk.nashorn.internal.objects.NativeDataView", "getUint8", "(Ljava.lang.Object;Ljava.lang.Object;)I", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcgu, 6, "jdk.nashorn.internal.objects.NativeDataView", "getUint8", "(Ljava.lang.Object;I)I", bcjq()), false) });
			// The local alias and function variable let setArity run on the new function before it
			// is stored, so the field receives the function already configured. The same pattern
			// repeats for the remaining fourteen built-ins.
			jdk.nashorn.@internal.objects.gou getInt16Target = this;
			// Generic form takes three Objects. The specializations take (Object,int) and
			// (Object,int,boolean), so a call with just an offset and one with an extra boolean
			// each match a typed descriptor.
			global::jdk.nashorn.@internal.runtime.ScriptFunction getInt16Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getInt16", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcgv, 6, "jdk.nashorn.internal.objects.NativeDataView", "getInt16", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcgw, 6, "jdk.nashorn.internal.objects.NativeDataView", "getInt16", "(Ljava.lang.Object;I)I", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcgx, 6, "jdk.nashorn.internal.objects.NativeDataView", "getInt16", "(Ljava.lang.Object;IZ)I", bcjq()), false) });
			// Arity 1 is set although the generic handle accepts two arguments after the first, so
			// the declared arity counts only the offset and leaves the boolean optional.
			getInt16Function.setArity(1);
			getInt16Target.getInt16 = getInt16Function;
			jdk.nashorn.@internal.objects.gou getUint16Target = this;
			global::jdk.nashorn.@internal.runtime.ScriptFunction getUint16Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUint16", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcgy, 6, "jdk.nashorn.internal.objects.NativeDataView", "getUint16", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcgz, 6, "jdk.nashorn.internal.objects.NativeDataView", "getUint16", "(Ljava.lang.Object;I)I", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcha, 6, "jdk.nashorn.internal.objects.NativeDataView", "getUint16", "(Ljava.lang.Object;IZ)I", bcjq()), false) });
			getUint16Function.setArity(1);
			getUint16Target.getUint16 = getUint16Function;
			jdk.nashorn.@internal.objects.gou getInt32Target = this;
			// Same three-handle layout and arity as getInt16, with int results for signed 32-bit
			// reads.
			global::jdk.nashorn.@internal.runtime.ScriptFunction getInt32Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getInt32", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchb, 6, "jdk.nashorn.internal.objects.NativeDataView", "getInt32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchc, 6, "jdk.nashorn.internal.objects.NativeDataView", "getInt32", "(Ljava.lang.Object;I)I", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchd, 6, "jdk.nashorn.internal.objects.NativeDataView", "getInt32", "(Ljava.lang.Object;IZ)I", bcjq()), false) });
			getInt32Function.setArity(1);
			getInt32Target.getInt32 = getInt32Function;
			jdk.nashorn.@internal.objects.gou getUint32Target = this;
			// Every handle here returns D rather than I. An unsigned 32-bit value can reach
			// 4294967295, which cannot fit in a Java int, whose maximum is 2147483647.
			global::jdk.nashorn.@internal.runtime.ScriptFunction getUint32Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUint32", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bche, 6, "jdk.nashorn.internal.objects.NativeDataView", "getUint32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchf, 6, "jdk.nashorn.internal.objects.NativeDataView", "getUint32", "(Ljava.lang.Object;I)D", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchg, 6, "jdk.nashorn.internal.objects.NativeDataView", "getUint32", "(Ljava.lang.Object;IZ)D", bcjq()), false) });
			getUint32Function.setArity(1);
			getUint32Target.getUint32 = getUint32Function;
			jdk.nashorn.@internal.objects.gou getFloat32Target = this;
			// All three handles return double. Widening a 32-bit float to double loses nothing, so
			// one return type serves both float getters.
			global::jdk.nashorn.@internal.runtime.ScriptFunction getFloat32Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getFloat32", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchh, 6, "jdk.nashorn.internal.objects.NativeDataView", "getFloat32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchi, 6, "jdk.nashorn.internal.objects.NativeDataView", "getFloat32", "(Ljava.lang.Object;I)D", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchj, 6, "jdk.nashorn.internal.objects.NativeDataView", "getFloat32", "(Ljava.lang.Object;IZ)D", bcjq()), false) });
			getFloat32Function.setArity(1);
			getFloat32Target.getFloat32 = getFloat32Function;
			jdk.nashorn.@internal.objects.gou getFloat64Target = this;
			// Same double-returning, three-handle layout as getFloat32; this is the last getter
			// created.
			global::jdk.nashorn.@internal.runtime.ScriptFunction getFloat64Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getFloat64", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchk, 6, "jdk.nashorn.internal.objects.NativeDataView", "getFloat64", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchl, 6, "jdk.nashorn.internal.objects.NativeDataView", "getFloat64", "(Ljava.lang.Object;I)D", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchm, 6, "jdk.nashorn.internal.objects.NativeDataView", "getFloat64", "(Ljava.lang.Object;IZ)D", bcjq()), false) });
			getFloat64Function.setArity(1);
			getFloat64Target.getFloat64 = getFloat64Function;
			jdk.nashorn.@internal.objects.gou setInt8Target = this;
			// Generic form takes three Objects and returns Object; the one specialization
			// (Object,int,int) takes offset and value as ints. The arity 2 set below counts offset
			// and value.
			global::jdk.nashorn.@internal.runtime.ScriptFunction setInt8Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setInt8", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchn, 6, "jdk.nashorn.internal.objects.NativeDataView", "setInt8", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcho, 6, "jdk.nashorn.internal.objects.NativeDataView", "setInt8", "(Ljava.lang.Object;II)Ljava.lang.Object;", bcjq()), false) });
			setInt8Function.setArity(2);
			setInt8Target.setInt8 = setInt8Function;
			jdk.nashorn.@internal.objects.gou setUint8Target = this;
			// Same shape as setInt8, with int value and no boolean-taking specialization.
			global::jdk.nashorn.@internal.runtime.ScriptFunction setUint8Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUint8", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchp, 6, "jdk.nashorn.internal.objects.NativeDataView", "setUint8", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchq, 6, "jdk.nashorn.internal.objects.NativeDataView", "setUint8", "(Ljava.lang.Object;II)Ljava.lang.Object;", bcjq()), false) });
			setUint8Function.setArity(2);
			setUint8Target.setUint8 = setUint8Function;
			jdk.nashorn.@internal.objects.gou setInt16Target = this;
			// Four-Object generic form, one more than the 8-bit setters. The specializations
			// (Object,int,int) and (Object,int,int,boolean) add the optional flag as a boolean
			// while arity stays 2.
			global::jdk.nashorn.@internal.runtime.ScriptFunction setInt16Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setInt16", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchr, 6, "jdk.nashorn.internal.objects.NativeDataView", "setInt16", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchs, 6, "jdk.nashorn.internal.objects.NativeDataView", "setInt16", "(Ljava.lang.Object;II)Ljava.lang.Object;", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcht, 6, "jdk.nashorn.internal.objects.NativeDataView", "setInt16", "(Ljava.lang.Object;IIZ)Ljava.lang.Object;", bcjq()), false) });
			setInt16Function.setArity(2);
			setInt16Target.setInt16 = setInt16Function;
			jdk.nashorn.@internal.objects.gou setUint16Target = this;
			// Same layout and arity as setInt16; the value is int in both specializations.
			global::jdk.nashorn.@internal.runtime.ScriptFunction setUint16Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUint16", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchu, 6, "jdk.nashorn.internal.objects.NativeDataView", "setUint16", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchv, 6, "jdk.nashorn.internal.objects.NativeDataView", "setUint16", "(Ljava.lang.Object;II)Ljava.lang.Object;", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchw, 6, "jdk.nashorn.internal.objects.NativeDataView", "setUint16", "(Ljava.lang.Object;IIZ)Ljava.lang.Object;", bcjq()), false) });
			setUint16Function.setArity(2);
			setUint16Target.setUint16 = setUint16Function;
			jdk.nashorn.@internal.objects.gou setInt32Target = this;
			// Same layout as setInt16 and setUint16, with an int value covering the full signed
			// 32-bit range.
			global::jdk.nashorn.@internal.runtime.ScriptFunction setInt32Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setInt32", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchx, 6, "jdk.nashorn.internal.objects.NativeDataView", "setInt32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchy, 6, "jdk.nashorn.internal.objects.NativeDataView", "setInt32", "(Ljava.lang.Object;II)Ljava.lang.Object;", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bchz, 6, "jdk.nashorn.internal.objects.NativeDataView", "setInt32", "(Ljava.lang.Object;IIZ)Ljava.lang.Object;", bcjq()), false) });
			setInt32Function.setArity(2);
			setInt32Target.setInt32 = setInt32Function;
			jdk.nashorn.@internal.objects.gou setUint32Target = this;
			// Unlike the signed setters, the specializations take the value as double (ID, IDZ). A
			// double holds 4294967295 exactly, while an int tops out at 2147483647.
			global::jdk.nashorn.@internal.runtime.ScriptFunction setUint32Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUint32", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcia, 6, "jdk.nashorn.internal.objects.NativeDataView", "setUint32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcib, 6, "jdk.nashorn.internal.objects.NativeDataView", "setUint32", "(Ljava.lang.Object;ID)Ljava.lang.Object;", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcic, 6, "jdk.nashorn.internal.objects.NativeDataView", "setUint32", "(Ljava.lang.Object;IDZ)Ljava.lang.Object;", bcjq()), false) });
			setUint32Function.setArity(2);
			setUint32Target.setUint32 = setUint32Function;
			jdk.nashorn.@internal.objects.gou setFloat32Target = this;
			// The value is passed as double in both specializations, as for setUint32 and
			// setFloat64.
			global::jdk.nashorn.@internal.runtime.ScriptFunction setFloat32Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setFloat32", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcid, 6, "jdk.nashorn.internal.objects.NativeDataView", "setFloat32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcie, 6, "jdk.nashorn.internal.objects.NativeDataView", "setFloat32", "(Ljava.lang.Object;ID)Ljava.lang.Object;", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcif, 6, "jdk.nashorn.internal.objects.NativeDataView", "setFloat32", "(Ljava.lang.Object;IDZ)Ljava.lang.Object;", bcjq()), false) });
			setFloat32Function.setArity(2);
			setFloat32Target.setFloat32 = setFloat32Function;
			jdk.nashorn.@internal.objects.gou setFloat64Target = this;
			// Last built-in: double value, optional boolean in the second specialization, and
			// arity 2 below.
			global::jdk.nashorn.@internal.runtime.ScriptFunction setFloat64Function = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setFloat64", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcig, 6, "jdk.nashorn.internal.objects.NativeDataView", "setFloat64", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcjq()), new global::jdk.nashorn.@internal.runtime.Specialization[] { new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcih, 6, "jdk.nashorn.internal.objects.NativeDataView", "setFloat64", "(Ljava.lang.Object;ID)Ljava.lang.Object;", bcjq()), false), new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcii, 6, "jdk.nashorn.internal.objects.NativeDataView", "setFloat64", "(Ljava.lang.Object;IDZ)Ljava.lang.Object;", bcjq()), false) });
			setFloat64Function.setArity(2);
			// After this assignment all sixteen slots hold a ScriptFunction, created in the same
			// order as the properties in bcgp.
			setFloat64Target.setFloat64 = setFloat64Function;
		}
		/// <summary>
		/// The class name comes from this override alone, not from bcgp or the stored functions, so
		/// replacing a slot through a setter leaves it unchanged.
		/// </summary>
		public override string getClassName()
		{
			return "DataView";
		}
	}
}
