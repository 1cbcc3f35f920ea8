/*
 * Builds the prototype object for script arrays. It has two parts: a PropertyMap shared by the
 * whole class, holding a length accessor and one accessor per array method, and builtin function
 * objects created for each instance. The static constructor runs first. It assembles the map from
 * getter and setter handles, each looked up by class name, method name and a JVM-style descriptor
 * string. The instance constructor then passes that map to the base PrototypeObject and creates
 * each builtin from a handle into NativeArray, some with typed specializations and an explicit
 * arity. Each method value is kept in its own field and read or replaced through a Get/Set pair,
 * and every handle lookup passes the same lazily created caller id from GetCallerId.
 */
namespace jdk.nashorn.@internal.objects {
    using jdk.nashorn.@internal.runtime;
    using System.Runtime.CompilerServices;
    using java.lang.invoke;


    /// <summary>
    /// Sealed prototype whose property layout is fixed by the static propertyMap; instances differ
    /// only in the values held in the object fields declared below.
    /// </summary>
    internal sealed class NativeArrayPrototype : PrototypeObject {
        /// <summary>
        /// Current value of the prototype's toString method. It starts as the builtin made in the
        /// constructor and can be replaced through SetToStringValue with any object, because the
        /// field is typed object and the setter checks nothing. Each of the following object fields
        /// does the same for one other array method.
        /// </summary>
        private object toString;

        private object assertNumeric;

        private object toLocaleString;

        /// <summary>
        /// Holds concat, one of the two builtins here (push is the other) created with both typed
        /// specializations and an explicit arity.
        /// </summary>
        private object concat;

        private object join;

        private object pop;

        /// <summary>
        /// Shared by all instances and passed to the base constructor. It holds the 23 accessor
        /// entries built in the static constructor, in the order they were added.
        /// </summary>
        private static readonly PropertyMap propertyMap;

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
        /// Handles to the NativeArray methods behind each builtin. They are static and passed by
        /// reference into DynamicLoadMethodHandle, which lets the helper fill them, so lookups from
        /// every instance go through the same fields.
        /// </summary>
        internal static MethodHandle ToStringHandle;

        internal static MethodHandle AssertNumericHandle;

        internal static MethodHandle ToLocaleStringHandle;

        internal static MethodHandle ConcatHandle;

        /// <summary>
        /// Typed alternates for concat that take a single int, long, double or Object after the
        /// receiver, as opposed to the Object[] form held in ConcatHandle.
        /// </summary>
        internal static MethodHandle ConcatIntHandle;

        internal static MethodHandle ConcatLongHandle;

        internal static MethodHandle ConcatDoubleHandle;

        internal static MethodHandle ConcatObjectHandle;

        internal static MethodHandle JoinHandle;

        /// <summary>
        /// Pop has no long variant: its three specializations differ by return type (int, double,
        /// Object), not by argument.
        /// </summary>
        internal static MethodHandle PopHandle;

        internal static MethodHandle PopIntHandle;

        internal static MethodHandle PopDoubleHandle;

        internal static MethodHandle PopObjectHandle;

        /// <summary>
        /// Push alternates; each returns a double, while the general form in PushHandle takes
        /// Object[] and returns Object.
        /// </summary>
        internal static MethodHandle PushHandle;

        internal static MethodHandle PushIntHandle;

        internal static MethodHandle PushLongHandle;

        internal static MethodHandle PushDoubleHandle;

        internal static MethodHandle PushObjectHandle;

        /// <summary>
        /// Same descriptor as PushObjectHandle, but it binds the NativeArray method named push
        /// rather than pushObject, and its Specialization is built without a link-logic class.
        /// </summary>
        internal static MethodHandle PushObjectsHandle;

        internal static MethodHandle ReverseHandle;

        internal static MethodHandle ShiftHandle;

        internal static MethodHandle SliceHandle;

        internal static MethodHandle SortHandle;

        /// <summary>
        /// Splice, unshift, lastIndexOf, reduce and reduceRight bind Object[] forms; indexOf,
        /// every, some, forEach, map and filter bind fixed two-argument forms.
        /// </summary>
        internal static MethodHandle SpliceHandle;

        internal static MethodHandle UnshiftHandle;

        internal static MethodHandle IndexOfHandle;

        internal static MethodHandle LastIndexOfHandle;

        internal static MethodHandle EveryHandle;

        internal static MethodHandle SomeHandle;

        internal static MethodHandle ForEachHandle;

        internal static MethodHandle MapHandle;

        internal static MethodHandle FilterHandle;

        internal static MethodHandle ReduceHandle;

        internal static MethodHandle ReduceRightHandle;

        /// <summary>
        /// The length accessor handles point at NativeArray and take the target object as an
        /// explicit parameter, unlike the method accessor getters below, which take none.
        /// </summary>
        internal static MethodHandle GetProtoLengthHandle;

        internal static MethodHandle SetProtoLengthHandle;

        /// <summary>
        /// Getter and setter handle pairs, one pair per method property in the map, resolved by the
        /// names G$ and S$ plus the property name on the type named NativeArray$Prototype.
        /// </summary>
        internal static MethodHandle GetToStringAccessorHandle;

        internal static MethodHandle SetToStringAccessorHandle;

        internal static MethodHandle GetAssertNumericAccessorHandle;

        internal static MethodHandle SetAssertNumericAccessorHandle;

        internal static MethodHandle GetToLocaleStringAccessorHandle;

        internal static MethodHandle SetToLocaleStringAccessorHandle;

        internal static MethodHandle GetConcatAccessorHandle;

        internal static MethodHandle SetConcatAccessorHandle;

        internal static MethodHandle GetJoinAccessorHandle;

        internal static MethodHandle SetJoinAccessorHandle;

        internal static MethodHandle GetPopAccessorHandle;

        internal static MethodHandle SetPopAccessorHandle;

        internal static MethodHandle GetPushAccessorHandle;

        internal static MethodHandle SetPushAccessorHandle;

        internal static MethodHandle GetReverseAccessorHandle;

        internal static MethodHandle SetReverseAccessorHandle;

        internal static MethodHandle GetShiftAccessorHandle;

        internal static MethodHandle SetShiftAccessorHandle;

        internal static MethodHandle GetSliceAccessorHandle;

        internal static MethodHandle SetSliceAccessorHandle;

        internal static MethodHandle GetSortAccessorHandle;

        internal static MethodHandle SetSortAccessorHandle;

        internal static MethodHandle GetSpliceAccessorHandle;

        internal static MethodHandle SetSpliceAccessorHandle;

        internal static MethodHandle GetUnshiftAccessorHandle;

        internal static MethodHandle SetUnshiftAccessorHandle;

        internal static MethodHandle GetIndexOfAccessorHandle;

        internal static MethodHandle SetIndexOfAccessorHandle;

        internal static MethodHandle GetLastIndexOfAccessorHandle;

        internal static MethodHandle SetLastIndexOfAccessorHandle;

        internal static MethodHandle GetEveryAccessorHandle;

        internal static MethodHandle SetEveryAccessorHandle;

        internal static MethodHandle GetSomeAccessorHandle;

        internal static MethodHandle SetSomeAccessorHandle;

        internal static MethodHandle GetForEachAccessorHandle;

        internal static MethodHandle SetForEachAccessorHandle;

        internal static MethodHandle GetMapAccessorHandle;

        internal static MethodHandle SetMapAccessorHandle;

        internal static MethodHandle GetFilterAccessorHandle;

        internal static MethodHandle SetFilterAccessorHandle;

        internal static MethodHandle GetReduceAccessorHandle;

        internal static MethodHandle SetReduceAccessorHandle;

        internal static MethodHandle GetReduceRightAccessorHandle;

        internal static MethodHandle SetReduceRightAccessorHandle;

        [SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static NativeArrayPrototype() {
            // Called ahead of the initialization check, so it runs even when the rest of the
            // static constructor returns early.
            global::jdk.nashorn.@internal.runtime.PrototypeObject.dtb();
            // When the helper reports the named prototype type as already initialized, the
            // constructor returns here without building a property list or assigning propertyMap.
            if (global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("jdk.nashorn.internal.objects.NativeArray$Prototype")) {
                return;
            }

            // Capacity 23 matches the entries added below: length plus 22 methods (toString
            // through reduceRight).
            global::java.util.ArrayList arrayList = new global::java.util.ArrayList(23);
            // The length entry differs from all the others. Its accessors live on NativeArray,
            // take the target object as a parameter, and are created with different numeric
            // arguments: 6 rather than 2 for the property, and 6 rather than 5 for each handle.
            arrayList.add(AccessorProperty.create("length", 6, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetProtoLengthHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "getProtoLength", "(Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetProtoLengthHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "setProtoLength", "(Ljava.lang.Object;Ljava.lang.Object;)V", GetCallerId())));
            // Each method property gets a G$ getter with no parameters that returns Object and an
            // S$ setter that takes Object and returns void, with the same numeric arguments
            // throughout. A new method property follows this same line pattern plus two handle
            // fields, an instance field and its builtin in the instance constructor.
            arrayList.add(AccessorProperty.create("toString", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetToStringAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$toString", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetToStringAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$toString", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("assertNumeric", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetAssertNumericAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$assertNumeric", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetAssertNumericAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$assertNumeric", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("toLocaleString", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetToLocaleStringAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$toLocaleString", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetToLocaleStringAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$toLocaleString", "(Ljava.lang.Object;)V", GetCallerId())));
            // concat gets an ordinary accessor pair like the rest; its typed specializations exist
            // only on the function object built in the instance constructor, not in this map.
            arrayList.add(AccessorProperty.create("concat", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetConcatAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$concat", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetConcatAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$concat", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("join", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetJoinAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$join", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetJoinAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$join", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("pop", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetPopAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$pop", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetPopAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$pop", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("push", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetPushAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$push", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetPushAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$push", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("reverse", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetReverseAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$reverse", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetReverseAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$reverse", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("shift", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetShiftAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$shift", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetShiftAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$shift", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("slice", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetSliceAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$slice", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetSliceAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$slice", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("sort", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetSortAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$sort", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetSortAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$sort", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("splice", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetSpliceAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$splice", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetSpliceAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$splice", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("unshift", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUnshiftAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$unshift", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUnshiftAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$unshift", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("indexOf", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetIndexOfAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$indexOf", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetIndexOfAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$indexOf", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("lastIndexOf", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetLastIndexOfAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$lastIndexOf", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetLastIndexOfAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$lastIndexOf", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("every", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetEveryAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$every", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetEveryAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$every", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("some", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetSomeAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$some", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetSomeAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$some", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("forEach", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetForEachAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$forEach", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetForEachAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$forEach", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("map", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMapAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$map", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMapAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$map", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("filter", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetFilterAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$filter", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetFilterAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$filter", "(Ljava.lang.Object;)V", GetCallerId())));
            arrayList.add(AccessorProperty.create("reduce", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetReduceAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$reduce", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetReduceAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$reduce", "(Ljava.lang.Object;)V", GetCallerId())));
            // reduceRight is the 23rd and last entry; the list order here is the order handed to
            // PropertyMap.newMap.
            arrayList.add(AccessorProperty.create("reduceRight", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetReduceRightAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "G$reduceRight", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetReduceRightAccessorHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Prototype", "S$reduceRight", "(Ljava.lang.Object;)V", GetCallerId())));
            // Built from the finished list, so every entry must be added before this line.
            propertyMap = PropertyMap.newMap(arrayList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal NativeArrayPrototype()
            : base(propertyMap) {
            // toString, assertNumeric and toLocaleString take only the receiver. Their arity is
            // left as createBuiltin sets it, as for every builtin here without a setArity call.
            this.toString = ScriptFunction.createBuiltin("toString", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToStringHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "toString", "(Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            this.assertNumeric = ScriptFunction.createBuiltin("assertNumeric", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AssertNumericHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "assertNumeric", "(Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            // Unlike toString and assertNumeric, whose targets return Object, this target returns
            // String.
            this.toLocaleString = ScriptFunction.createBuiltin("toLocaleString", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleStringHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "toLocaleString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
            // The general concat takes the receiver and an Object[] of arguments. The four
            // specializations cover a single int, long, double or Object argument, and each is
            // tied to ConcatLinkLogic with false as its last argument.
            ScriptFunction concatFunction = ScriptFunction.createBuiltin("concat", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConcatHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), new Specialization[]
            {
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConcatIntHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;I)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.ConcatLinkLogic>.Value, false),
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConcatLongHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;J)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.ConcatLinkLogic>.Value, false),
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConcatDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;D)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.ConcatLinkLogic>.Value, false),
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConcatObjectHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "concat", "(Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.ConcatLinkLogic>.Value, false)
            });
            // The local keeps the ScriptFunction type that setArity needs, since the field is
            // typed object; arity 1 is set before the value is stored.
            concatFunction.setArity(1);
            this.concat = concatFunction;
            // join binds a form with exactly one Object argument after the receiver and returns
            // String; its arity is not changed.
            this.join = ScriptFunction.createBuiltin("join", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref JoinHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "join", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
            // pop's specializations all take only the receiver and differ by return type: popInt
            // returns int, popDouble double and popObject Object, each tied to PopLinkLogic. pop's
            // arity is not changed.
            this.pop = ScriptFunction.createBuiltin("pop", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PopHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "pop", "(Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[]
            {
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PopIntHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "popInt", "(Ljava.lang.Object;)I", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.PopLinkLogic>.Value, false),
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PopDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "popDouble", "(Ljava.lang.Object;)D", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.PopLinkLogic>.Value, false),
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PopObjectHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "popObject", "(Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.PopLinkLogic>.Value, false)
            });
            // Five push specializations. The int, long and double arguments map to overloads named
            // push, and a single Object maps to pushObject, all tied to PushLinkLogic. The fifth,
            // also a single Object argument, goes to push and is built without a link-logic class.
            ScriptFunction pushFunction = ScriptFunction.createBuiltin("push", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PushHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[]
            {
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PushIntHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;I)D", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.PushLinkLogic>.Value, false),
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PushLongHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;J)D", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.PushLinkLogic>.Value, false),
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PushDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;D)D", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.PushLinkLogic>.Value, false),
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PushObjectHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "pushObject", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeArray.PushLinkLogic>.Value, false),
                new Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PushObjectsHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "push", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), false)
            });
            // Arity 1 is set on the general Object[] form, the same value given to concat.
            pushFunction.setArity(1);
            this.push = pushFunction;
            // reverse, shift, slice and sort keep createBuiltin's arity. slice takes two Object
            // arguments after the receiver and sort takes one, and sort's target returns
            // ScriptObject.
            this.reverse = ScriptFunction.createBuiltin("reverse", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ReverseHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "reverse", "(Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            this.shift = ScriptFunction.createBuiltin("shift", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ShiftHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "shift", "(Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            this.slice = ScriptFunction.createBuiltin("slice", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SliceHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "slice", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            this.sort = ScriptFunction.createBuiltin("sort", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SortHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "sort", "(Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", GetCallerId()));
            // splice is the only builtin here given arity 2; like concat and push it is set
            // through a typed local first.
            ScriptFunction spliceFunction = ScriptFunction.createBuiltin("splice", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SpliceHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "splice", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            spliceFunction.setArity(2);
            this.splice = spliceFunction;
            // unshift binds an Object[] form like splice but reports arity 1.
            ScriptFunction unshiftFunction = ScriptFunction.createBuiltin("unshift", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref UnshiftHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "unshift", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            unshiftFunction.setArity(1);
            this.unshift = unshiftFunction;
            // indexOf binds a fixed two-argument form, while lastIndexOf below binds an Object[]
            // form; both get arity 1, and both targets return double.
            ScriptFunction indexOfFunction = ScriptFunction.createBuiltin("indexOf", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref IndexOfHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()));
            indexOfFunction.setArity(1);
            this.indexOf = indexOfFunction;
            ScriptFunction lastIndexOfFunction = ScriptFunction.createBuiltin("lastIndexOf", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref LastIndexOfHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "lastIndexOf", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
            lastIndexOfFunction.setArity(1);
            this.lastIndexOf = lastIndexOfFunction;
            // every and some targets return boolean. These two, forEach, map and filter all take
            // two Object arguments after the receiver, and all five get arity 1.
            ScriptFunction everyFunction = ScriptFunction.createBuiltin("every", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref EveryHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "every", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Z", GetCallerId()));
            everyFunction.setArity(1);
            this.every = everyFunction;
            ScriptFunction someFunction = ScriptFunction.createBuiltin("some", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SomeHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "some", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Z", GetCallerId()));
            someFunction.setArity(1);
            this.some = someFunction;
            ScriptFunction forEachFunction = ScriptFunction.createBuiltin("forEach", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ForEachHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "forEach", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            forEachFunction.setArity(1);
            this.forEach = forEachFunction;
            // map and filter targets return a NativeArray, while forEach's target returns Object.
            ScriptFunction mapFunction = ScriptFunction.createBuiltin("map", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MapHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "map", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()));
            mapFunction.setArity(1);
            this.map = mapFunction;
            ScriptFunction filterFunction = ScriptFunction.createBuiltin("filter", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref FilterHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "filter", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()));
            filterFunction.setArity(1);
            this.filter = filterFunction;
            // reduce and reduceRight bind Object[] forms and both get arity 1.
            ScriptFunction reduceFunction = ScriptFunction.createBuiltin("reduce", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ReduceHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "reduce", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            reduceFunction.setArity(1);
            this.reduce = reduceFunction;
            ScriptFunction reduceRightFunction = ScriptFunction.createBuiltin("reduceRight", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ReduceRightHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "reduceRight", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
            reduceRightFunction.setArity(1);
            this.reduceRight = reduceRightFunction;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetToStringValue() {
            return this.toString;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetToStringValue(object obj) {
            this.toString = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetAssertNumericValue() {
            return this.assertNumeric;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetAssertNumericValue(object obj) {
            this.assertNumeric = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetToLocaleStringValue() {
            return this.toLocaleString;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetToLocaleStringValue(object obj) {
            this.toLocaleString = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetConcatValue() {
            return this.concat;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetConcatValue(object obj) {
            this.concat = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetJoinValue() {
            return this.join;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetJoinValue(object obj) {
            this.join = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetPopValue() {
            return this.pop;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPopValue(object obj) {
            this.pop = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetPushValue() {
            return this.push;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPushValue(object obj) {
            this.push = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetReverseValue() {
            return this.reverse;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetReverseValue(object obj) {
            this.reverse = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetShiftValue() {
            return this.shift;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetShiftValue(object obj) {
            this.shift = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSliceValue() {
            return this.slice;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSliceValue(object obj) {
            this.slice = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSortValue() {
            return this.sort;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSortValue(object obj) {
            this.sort = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSpliceValue() {
            return this.splice;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSpliceValue(object obj) {
            this.splice = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetUnshiftValue() {
            return this.unshift;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetUnshiftValue(object obj) {
            this.unshift = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetIndexOfValue() {
            return this.indexOf;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetIndexOfValue(object obj) {
            this.indexOf = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetLastIndexOfValue() {
            return this.lastIndexOf;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetLastIndexOfValue(object obj) {
            this.lastIndexOf = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetEveryValue() {
            return this.every;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetEveryValue(object obj) {
            this.every = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSomeValue() {
            return this.some;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSomeValue(object obj) {
            this.some = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetForEachValue() {
            return this.forEach;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetForEachValue(object obj) {
            this.forEach = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetMapValue() {
            return this.map;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMapValue(object obj) {
            this.map = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetFilterValue() {
            return this.filter;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFilterValue(object obj) {
            this.filter = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetReduceValue() {
            return this.reduce;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetReduceValue(object obj) {
            this.reduce = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetReduceRightValue() {
            return this.reduceRight;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetReduceRightValue(object obj) {
            this.reduceRight = obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getClassName() {
            return "Array";
        }

        /// <summary>
        /// Creates the caller id on the first call, caches it in callerId, and returns the cached
        /// value on every later call.
        /// </summary>
        internal static global::ikvm.@internal.CallerID GetCallerId() {
            if (callerId == null) {
                // The caller id is created from this type's runtime handle, so all lookups are
                // made on behalf of NativeArrayPrototype.
                callerId = global::ikvm.@internal.CallerID.create(typeof(global::jdk.nashorn.@internal.objects.NativeArrayPrototype).TypeHandle);
            }

            return callerId;
        }

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void ResetHandles() {
        }
    }
}
