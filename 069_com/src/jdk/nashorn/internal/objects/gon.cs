/*
 * Builds the prototype object for script arrays: a property map with an accessor for length and
 * one accessor property for each of twenty-two built-in array functions, plus instance fields that
 * hold the function objects themselves. The static constructor runs first. It loads getter and
 * setter method handles, wraps them as AccessorProperty entries and turns them into the shared
 * propertyMap. The instance constructor passes that map to PrototypeObject and then fills each
 * field with a ScriptFunction built from a handle on NativeArray, adding typed specializations to
 * concat, pop and push and an explicit arity to several functions. The public get/set pairs read
 * and write those same fields.
 */
namespace jdk.nashorn.@internal.objects
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::ikvm.@internal;
	using global::java.lang.invoke;
	using global::java.util;
	using global::jdk.nashorn.@internal.runtime;

	[global::IKVM.Attributes.SourceFile(null)]
	internal sealed partial class gon : PrototypeObject
	{
		/// <summary>
		/// Static slots for the implementation handles of the functions. Each is given by ref to
		/// ByteCodeHelper.DynamicLoadMethodHandle, together with a class name, a method name and a
		/// JVM descriptor that pick the target method.
		/// </summary>
		internal static MethodHandle toStringMethod;

		internal static MethodHandle assertNumericMethod;

		internal static MethodHandle toLocaleStringMethod;

		internal static MethodHandle concatMethod;

		/// <summary>
		/// concatInt, concatLong, concatDouble and concatObject resolve overloads of
		/// NativeArray.concat that differ only in the type of the second parameter (I, J, D or
		/// Object).
		/// </summary>
		internal static MethodHandle concatIntMethod;

		internal static MethodHandle concatLongMethod;

		internal static MethodHandle concatDoubleMethod;

		internal static MethodHandle concatObjectMethod;

		internal static MethodHandle joinMethod;

		internal static MethodHandle popMethod;

		/// <summary>
		/// popInt, popDouble and popObject name three separate NativeArray methods (popInt,
		/// popDouble, popObject) rather than overloads of pop.
		/// </summary>
		internal static MethodHandle popIntMethod;

		internal static MethodHandle popDoubleMethod;

		internal static MethodHandle popObjectMethod;

		internal static MethodHandle pushMethod;

		/// <summary>
		/// pushInt, pushLong and pushDouble resolve overloads of NativeArray.push. pushObject
		/// targets NativeArray.pushObject. pushAny targets push(Object,Object), the only
		/// specialization built without a link-logic class.
		/// </summary>
		internal static MethodHandle pushIntMethod;

		internal static MethodHandle pushLongMethod;

		internal static MethodHandle pushDoubleMethod;

		internal static MethodHandle pushObjectMethod;

		internal static MethodHandle pushAnyMethod;

		internal static MethodHandle reverseMethod;

		internal static MethodHandle shiftMethod;

		internal static MethodHandle sliceMethod;

		internal static MethodHandle sortMethod;

		internal static MethodHandle spliceMethod;

		internal static MethodHandle unshiftMethod;

		internal static MethodHandle indexOfMethod;

		internal static MethodHandle lastIndexOfMethod;

		internal static MethodHandle everyMethod;

		internal static MethodHandle someMethod;

		internal static MethodHandle forEachMethod;

		internal static MethodHandle mapMethod;

		internal static MethodHandle filterMethod;

		internal static MethodHandle reduceMethod;

		internal static MethodHandle reduceRightMethod;

		/// <summary>
		/// Handles for the length accessor. They are resolved with kind 6 against the static
		/// NativeArray.getProtoLength and setProtoLength, whose descriptors take the receiver as an
		/// explicit first Object parameter.
		/// </summary>
		internal static MethodHandle lengthGetter;

		internal static MethodHandle lengthSetter;

		/// <summary>
		/// One getter/setter handle pair per function property. Each pair targets G$name and S$name
		/// on NativeArray$Prototype, with descriptor ()Object for reading and (Object)V for
		/// writing.
		/// </summary>
		internal static MethodHandle toStringGetter;

		internal static MethodHandle toStringSetter;

		internal static MethodHandle assertNumericGetter;

		internal static MethodHandle assertNumericSetter;

		internal static MethodHandle toLocaleStringGetter;

		internal static MethodHandle toLocaleStringSetter;

		internal static MethodHandle concatGetter;

		internal static MethodHandle concatSetter;

		internal static MethodHandle joinGetter;

		internal static MethodHandle joinSetter;

		internal static MethodHandle popGetter;

		internal static MethodHandle popSetter;

		internal static MethodHandle pushGetter;

		internal static MethodHandle pushSetter;

		internal static MethodHandle reverseGetter;

		internal static MethodHandle reverseSetter;

		internal static MethodHandle shiftGetter;

		internal static MethodHandle shiftSetter;

		internal static MethodHandle sliceGetter;

		internal static MethodHandle sliceSetter;

		internal static MethodHandle sortGetter;

		internal static MethodHandle sortSetter;

		internal static MethodHandle spliceGetter;

		internal static MethodHandle spliceSetter;

		internal static MethodHandle unshiftGetter;

		internal static MethodHandle unshiftSetter;

		internal static MethodHandle indexOfGetter;

		internal static MethodHandle indexOfSetter;

		internal static MethodHandle lastIndexOfGetter;

		internal static MethodHandle lastIndexOfSetter;

		internal static MethodHandle everyGetter;

		internal static MethodHandle everySetter;

		internal static MethodHandle someGetter;

		internal static MethodHandle someSetter;

		internal static MethodHandle forEachGetter;

		internal static MethodHandle forEachSetter;

		internal static MethodHandle mapGetter;

		internal static MethodHandle mapSetter;

		internal static MethodHandle filterGetter;

		internal static MethodHandle filterSetter;

		internal static MethodHandle reduceGetter;

		internal static MethodHandle reduceSetter;

		internal static MethodHandle reduceRightGetter;

		internal static MethodHandle reduceRightSetter;

		/// <summary>
		/// Per-instance storage for the function values, one field per function property. They are
		/// typed object, so a setter can store any value here, not only a ScriptFunction, and the
		/// getter hands back whatever was stored.
		/// </summary>
		private object toString;

		private object assertNumeric;

		private object toLocaleString;

		private object concat;

		private object join;

		private object pop;

		private object push;

		private object reverse;

		private object shift;

		private object slice;

		private object sort;

		private object splice;

		private object unshift;

		private object indexOf;

		private object lastIndexOf;

		private object every;

		private object some;

		private object forEach;

		private object map;

		private object filter;

		private object reduce;

		private object reduceRight;

		/// <summary>
		/// Built once by the static constructor from 23 accessor properties and handed to the base
		/// class by every instance. Adding a property means touching four places in step: its entry
		/// in the static constructor, its handle fields, its storage field, and its assignment in
		/// the instance constructor.
		/// </summary>
		private static readonly PropertyMap propertyMap;

		[SpecialName]
		private static CallerID bcbe;

		/// <summary>
		/// Empty body; calling it has no effect.
		/// </summary>
		[SpecialName]
		public static void bceg()
		{
		}

		/// <summary>
		/// Each public pair below reads or writes one storage field with no checks. A setter
		/// accepts null or any other value, and the matching getter returns it unchanged. The pairs
		/// follow the same order as the storage fields and as the function entries in the static
		/// constructor.
		/// </summary>
		public object __nfadca1e0bf6092315e04791b()
		{
			return toString;
		}

		public void __n40e2a5217d63eb314bd25c06(global::System.Object obj)
		{
			toString = obj;
		}

		public object __nef4f92a2c1387937ed570e8d()
		{
			return assertNumeric;
		}

		public void __n0408ffbaf5f0b159b255f230(global::System.Object obj)
		{
			assertNumeric = obj;
		}

		public object __n10b41463976cd25f3b7bf988()
		{
			return toLocaleString;
		}

		public void __n922136258de5d003a9c5064d(global::System.Object obj)
		{
			toLocaleString = obj;
		}

		public object __n9197b2e048a1aba5503cd42c()
		{
			return concat;
		}

		public void __n418666379d4f9eed09ceb9b3(global::System.Object obj)
		{
			concat = obj;
		}

		public object __ncfd6ea48aada6359728a08bf()
		{
			return join;
		}

		public void __n2bb64d699ba034448c5ee4ab(global::System.Object obj)
		{
			join = obj;
		}

		public object __n42c773091e269a0001a1d096()
		{
			return pop;
		}

		public void __na65de3ae7a7843272bdaa6d4(global::System.Object obj)
		{
			pop = obj;
		}

		public object __n6205e80790b6b8a915bb7c95()
		{
			return push;
		}

		public void __nf6ea6a3041b5c7f8143b2b91(global::System.Object obj)
		{
			push = obj;
		}

		public object __n71d025aa9eeafdad912ff365()
		{
			return reverse;
		}

		public void __n019f9b5abe6ea881a108a77c(global::System.Object obj)
		{
			reverse = obj;
		}

		public object __n447d616aab389b7a14502660()
		{
			return shift;
		}

		public void __n8a30105a060f5efc41a82445(global::System.Object obj)
		{
			shift = obj;
		}

		public object __n29d2a134716048c0fafdb4d1()
		{
			return slice;
		}

		public void __nacb2c4cd72079ce0dd86a70e(global::System.Object obj)
		{
			slice = obj;
		}

		public object __nb67946868c738e31e2c8a188()
		{
			return sort;
		}

		public void __nd288185ac96ec8dce8621386(global::System.Object obj)
		{
			sort = obj;
		}

		public object __n32a81d86edab4dec8300063e()
		{
			return splice;
		}

		public void __nd873570fe60788fbbbe2b11e(global::System.Object obj)
		{
			splice = obj;
		}

		public object __n4d93c909f63e5c1961e6afbd()
		{
			return unshift;
		}

		public void __nc0ad8cda962c9e958490b1c6(global::System.Object obj)
		{
			unshift = obj;
		}

		public object __n9f8d2d372fc1496a1d024716()
		{
			return indexOf;
		}

		public void __ncee29b709c15f0e4f6494c94(global::System.Object obj)
		{
			indexOf = obj;
		}

		public object __n264a8b94ab09bad37a7e3a3b()
		{
			return lastIndexOf;
		}

		public void __ncc6a53eac271e630a039583d(global::System.Object obj)
		{
			lastIndexOf = obj;
		}

		public object __naa33a8b25ead11bdfef417a3()
		{
			return every;
		}

		public void __n012b5ba1eaa94b4b1678e984(global::System.Object obj)
		{
			every = obj;
		}

		public object __ne0600a1d01cace06312d7162()
		{
			return some;
		}

		public void __n48517300dcef98b88eea1932(global::System.Object obj)
		{
			some = obj;
		}

		public object __n6e3e2220307d9c4f57db3ccf()
		{
			return forEach;
		}

		public void __ne956d6e7b9a2fc4eeaa9e084(global::System.Object obj)
		{
			forEach = obj;
		}

		public object __n6fdaee83d85aa38a6facdd04()
		{
			return map;
		}

		public void __nfe686ddea0f15b5ff3657be0(global::System.Object obj)
		{
			map = obj;
		}

		public object __nb8539358b1a50f3573d91ad9()
		{
			return filter;
		}

		public void __n974226881d46ac0ea2ccd794(global::System.Object obj)
		{
			filter = obj;
		}

		public object __n168b2ac3af71221f023c9148()
		{
			return reduce;
		}

		public void __n539595b85e55d83d5a821b85(global::System.Object obj)
		{
			reduce = obj;
		}

		public object __n47228a9dc0039705400ef8a4()
		{
			return reduceRight;
		}

		public void __n9ad23e3aaa814fe9aea1a88f(global::System.Object obj)
		{
			reduceRight = obj;
		}

		/// <summary>
		/// Runs once before any instance exists, so propertyMap is ready when the instance
		/// constructor passes it to the base class. The second argument of each
		/// DynamicLoadMethodHandle call matches the JVM method-handle reference kinds, 5 for a
		/// virtual call and 6 for a static one. This fits the descriptors: the kind-5 accessors
		/// take no parameters and act on the prototype instance, while the kind-6 targets receive
		/// the receiver as their first Object parameter.
		/// </summary>
		static gon()
		{
			PrototypeObject.bepy();
			// Capacity 23 matches the entries added below: length plus the twenty-two function
			// properties.
			ArrayList list = new ArrayList(23);
			// length is the only entry created with property flag 6 instead of 2. It is also the
			// only one whose getter and setter are static NativeArray methods that take the
			// receiver, rather than G$/S$ accessors on NativeArray$Prototype.
			list.add(AccessorProperty.create("length", 6, ByteCodeHelper.DynamicLoadMethodHandle(ref lengthGetter, 6, "jdk.nashorn.internal.objects.NativeArray", "getProtoLength", "(Ljava.lang.Object;)Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref lengthSetter, 6, "jdk.nashorn.internal.objects.NativeArray", "setProtoLength", "(Ljava.lang.Object;Ljava.lang.Object;)V", bceh())));
			// Each function entry pairs a property name with flag 2 and its G$name/S$name handles.
			// The name string, the ref field names and the accessor method names must agree; a
			// mismatch binds the property to another function's accessors or names a method that
			// does not resolve.
			list.add(AccessorProperty.create("toString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toStringGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$toString", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref toStringSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$toString", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("assertNumeric", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref assertNumericGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$assertNumeric", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref assertNumericSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$assertNumeric", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("toLocaleString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleStringGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$toLocaleString", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleStringSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$toLocaleString", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("concat", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref concatGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$concat", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref concatSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$concat", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("join", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref joinGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$join", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref joinSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$join", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("pop", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref popGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$pop", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref popSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$pop", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("push", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref pushGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$push", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref pushSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$push", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("reverse", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref reverseGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$reverse", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref reverseSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$reverse", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("shift", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref shiftGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$shift", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref shiftSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$shift", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("slice", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref sliceGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$slice", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref sliceSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$slice", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("sort", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref sortGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$sort", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref sortSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$sort", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("splice", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref spliceGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$splice", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref spliceSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$splice", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("unshift", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref unshiftGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$unshift", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref unshiftSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$unshift", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("indexOf", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref indexOfGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$indexOf", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref indexOfSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$indexOf", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("lastIndexOf", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref lastIndexOfGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$lastIndexOf", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref lastIndexOfSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$lastIndexOf", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("every", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref everyGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$every", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref everySetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$every", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("some", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref someGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$some", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref someSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$some", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("forEach", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref forEachGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$forEach", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref forEachSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$forEach", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("map", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref mapGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$map", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref mapSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$map", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("filter", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref filterGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$filter", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref filterSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$filter", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("reduce", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref reduceGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$reduce", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref reduceSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$reduce", "(Ljava.lang.Object;)V", bceh())));
			list.add(AccessorProperty.create("reduceRight", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref reduceRightGetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$reduceRight", "()Ljava.lang.Object;", bceh()), ByteCodeHelper.DynamicLoadMethodHandle(ref reduceRightSetter, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$reduceRight", "(Ljava.lang.Object;)V", bceh())));
			// PropertyMap.newMap receives the finished list, so the map holds all 23 properties
			// before any instance is created.
			propertyMap = PropertyMap.newMap(list);
		}

		/// <summary>
		/// Passes the shared propertyMap to PrototypeObject first. It then calls
		/// ScriptFunction.createBuiltin once per storage field, so every field is set by the time
		/// the constructor returns.
		/// </summary>
		internal gon()
			: base(propertyMap)
		{
			// Plain built-ins get one handle, no specializations and no arity change. The
			// (Object)Object descriptor with kind 6 shows a static target that receives the
			// receiver as its only argument. toLocaleString differs only in returning a String.
			toString = ScriptFunction.createBuiltin("toString", ByteCodeHelper.DynamicLoadMethodHandle(ref toStringMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "toString", "(Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			assertNumeric = ScriptFunction.createBuiltin("assertNumeric", ByteCodeHelper.DynamicLoadMethodHandle(ref assertNumericMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "assertNumeric", "(Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			toLocaleString = ScriptFunction.createBuiltin("toLocaleString", ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleStringMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "toLocaleString", "(Ljava.lang.Object;)Ljava.lang.String;", bceh()));
			// concat is built into a ScriptFunction local because the storage field is typed
			// object, and setArity has to be called first. The generic handle takes the receiver
			// plus an Object[] of any length. The four specializations each take the receiver plus
			// exactly one int, long, double or Object argument, all tied to
			// NativeArray.ConcatLinkLogic.
			ScriptFunction concatFunction = ScriptFunction.createBuiltin("concat", ByteCodeHelper.DynamicLoadMethodHandle(ref concatMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", bceh()), new Specialization[4]
			{
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref concatIntMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;I)Ljdk.nashorn.internal.objects.NativeArray;", bceh()), ClassLiteral<NativeArray.ConcatLinkLogic>.Value, false),
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref concatLongMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;J)Ljdk.nashorn.internal.objects.NativeArray;", bceh()), ClassLiteral<NativeArray.ConcatLinkLogic>.Value, false),
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref concatDoubleMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;D)Ljdk.nashorn.internal.objects.NativeArray;", bceh()), ClassLiteral<NativeArray.ConcatLinkLogic>.Value, false),
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref concatObjectMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", bceh()), ClassLiteral<NativeArray.ConcatLinkLogic>.Value, false)
			});
			// Arity 1 is set by hand because the generic handle is varargs, so its parameter list
			// fixes no count of its own.
			concatFunction.setArity(1);
			concat = concatFunction;
			// join takes the receiver plus one value and returns a String. It is stored directly,
			// with no specializations and no arity change.
			join = ScriptFunction.createBuiltin("join", ByteCodeHelper.DynamicLoadMethodHandle(ref joinMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "join", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", bceh()));
			// pop's three specializations take only the receiver and differ only in return type:
			// int from popInt, double from popDouble and Object from popObject. All three are
			// linked through NativeArray.PopLinkLogic. Unlike concat and push, pop gets no
			// setArity call.
			pop = ScriptFunction.createBuiltin("pop", ByteCodeHelper.DynamicLoadMethodHandle(ref popMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "pop", "(Ljava.lang.Object;)Ljava.lang.Object;", bceh()), new Specialization[3]
			{
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref popIntMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "popInt", "(Ljava.lang.Object;)I", bceh()), ClassLiteral<NativeArray.PopLinkLogic>.Value, false),
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref popDoubleMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "popDouble", "(Ljava.lang.Object;)D", bceh()), ClassLiteral<NativeArray.PopLinkLogic>.Value, false),
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref popObjectMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "popObject", "(Ljava.lang.Object;)Ljava.lang.Object;", bceh()), ClassLiteral<NativeArray.PopLinkLogic>.Value, false)
			});
			// push's generic form takes an Object[] and returns Object, while all five
			// specializations take one value and return a double. The first four name
			// PushLinkLogic. The fifth, push(Object,Object), uses the Specialization constructor
			// with no link-logic class. pushObject and that fifth entry share the same descriptor
			// but resolve different method names.
			ScriptFunction pushFunction = ScriptFunction.createBuiltin("push", ByteCodeHelper.DynamicLoadMethodHandle(ref pushMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", bceh()), new Specialization[5]
			{
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref pushIntMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;I)D", bceh()), ClassLiteral<NativeArray.PushLinkLogic>.Value, false),
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref pushLongMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;J)D", bceh()), ClassLiteral<NativeArray.PushLinkLogic>.Value, false),
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref pushDoubleMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;D)D", bceh()), ClassLiteral<NativeArray.PushLinkLogic>.Value, false),
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref pushObjectMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "pushObject", "(Ljava.lang.Object;Ljava.lang.Object;)D", bceh()), ClassLiteral<NativeArray.PushLinkLogic>.Value, false),
				new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref pushAnyMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;Ljava.lang.Object;)D", bceh()), false)
			});
			// Arity 1, set by hand for the same reason as concat: the generic handle is varargs.
			pushFunction.setArity(1);
			push = pushFunction;
			// reverse and shift take only the receiver. slice takes the receiver plus two values,
			// and sort takes the receiver plus one and returns a ScriptObject. None of these four
			// gets specializations or an arity change.
			reverse = ScriptFunction.createBuiltin("reverse", ByteCodeHelper.DynamicLoadMethodHandle(ref reverseMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "reverse", "(Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			shift = ScriptFunction.createBuiltin("shift", ByteCodeHelper.DynamicLoadMethodHandle(ref shiftMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "shift", "(Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			slice = ScriptFunction.createBuiltin("slice", ByteCodeHelper.DynamicLoadMethodHandle(ref sliceMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "slice", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			sort = ScriptFunction.createBuiltin("sort", ByteCodeHelper.DynamicLoadMethodHandle(ref sortMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "sort", "(Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", bceh()));
			// splice is the only function given arity 2. Like unshift, lastIndexOf, reduce and
			// reduceRight, its handle is varargs, so the count is set explicitly after creation.
			ScriptFunction spliceFunction = ScriptFunction.createBuiltin("splice", ByteCodeHelper.DynamicLoadMethodHandle(ref spliceMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "splice", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			spliceFunction.setArity(2);
			splice = spliceFunction;
			ScriptFunction unshiftFunction = ScriptFunction.createBuiltin("unshift", ByteCodeHelper.DynamicLoadMethodHandle(ref unshiftMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "unshift", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			unshiftFunction.setArity(1);
			unshift = unshiftFunction;
			// indexOf has fixed parameters rather than varargs: the receiver plus two more values,
			// returning a double. Its arity is still set to 1. lastIndexOf below reaches the same
			// arity from a varargs handle.
			ScriptFunction indexOfFunction = ScriptFunction.createBuiltin("indexOf", ByteCodeHelper.DynamicLoadMethodHandle(ref indexOfMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", bceh()));
			indexOfFunction.setArity(1);
			indexOf = indexOfFunction;
			ScriptFunction lastIndexOfFunction = ScriptFunction.createBuiltin("lastIndexOf", ByteCodeHelper.DynamicLoadMethodHandle(ref lastIndexOfMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "lastIndexOf", "(Ljava.lang.Object;[Ljava.lang.Object;)D", bceh()));
			lastIndexOfFunction.setArity(1);
			lastIndexOf = lastIndexOfFunction;
			// every and some return a JVM boolean (Z). Like forEach, map and filter, each takes
			// the receiver plus two values and is given arity 1.
			ScriptFunction everyFunction = ScriptFunction.createBuiltin("every", ByteCodeHelper.DynamicLoadMethodHandle(ref everyMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "every", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Z", bceh()));
			everyFunction.setArity(1);
			every = everyFunction;
			ScriptFunction someFunction = ScriptFunction.createBuiltin("some", ByteCodeHelper.DynamicLoadMethodHandle(ref someMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "some", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Z", bceh()));
			someFunction.setArity(1);
			some = someFunction;
			ScriptFunction forEachFunction = ScriptFunction.createBuiltin("forEach", ByteCodeHelper.DynamicLoadMethodHandle(ref forEachMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "forEach", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			forEachFunction.setArity(1);
			forEach = forEachFunction;
			// map and filter return a NativeArray directly, as concat does, while forEach returns
			// Object.
			ScriptFunction mapFunction = ScriptFunction.createBuiltin("map", ByteCodeHelper.DynamicLoadMethodHandle(ref mapMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "map", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", bceh()));
			mapFunction.setArity(1);
			map = mapFunction;
			ScriptFunction filterFunction = ScriptFunction.createBuiltin("filter", ByteCodeHelper.DynamicLoadMethodHandle(ref filterMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "filter", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", bceh()));
			filterFunction.setArity(1);
			filter = filterFunction;
			// reduce and reduceRight both take the receiver plus an Object[] and get arity 1. Each
			// is stored only after setArity, as the other configured functions are.
			ScriptFunction reduceFunction = ScriptFunction.createBuiltin("reduce", ByteCodeHelper.DynamicLoadMethodHandle(ref reduceMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "reduce", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			reduceFunction.setArity(1);
			reduce = reduceFunction;
			ScriptFunction reduceRightFunction = ScriptFunction.createBuiltin("reduceRight", ByteCodeHelper.DynamicLoadMethodHandle(ref reduceRightMethod, 6, "jdk.nashorn.internal.objects.NativeArray", "reduceRight", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", bceh()));
			reduceRightFunction.setArity(1);
			reduceRight = reduceRightFunction;
		}

		/// <summary>
		/// Returns the fixed string "Array" regardless of instance state, so this prototype reports
		/// itself with the array class name.
		/// </summary>
		public override string getClassName()
		{
			return "Array";
		}
	}
}
