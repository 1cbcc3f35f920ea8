/*
 * Builds a script object whose class name is reported as "Debug" and whose 21 members each hold a
 * builtin script function. The static constructor runs first. It resolves a getter and a setter
 * for each member name from jdk.nashorn.internal.objects.NativeDebug$Constructor and wraps each
 * pair in an AccessorProperty. It then freezes the 21 properties into the PropertyMap kept in
 * bcqb. Each instance hands that map to the ScriptObject base, then fills its 21 object fields
 * with builtins built from static methods of jdk.nashorn.internal.objects.NativeDebug. The public
 * getter and setter pairs read and overwrite those same fields.
 */
using System;

namespace jdk.nashorn.@internal.objects
{
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    internal sealed partial class goy : jdk.nashorn.@internal.runtime.ScriptObject
    {
        /// <summary>
        /// Null until the constructor body runs, then a builtin whose backing method takes two
        /// objects and returns an object. The same shape, (Object, Object) returning Object, also
        /// backs getArrayData, map and getClass.
        /// </summary>
        private object getArrayDataClass;

        /// <summary>
        /// Holds the "getArrayData" builtin, loaded through bcqe. The constructor assigns it after
        /// the base constructor has returned, so code running inside ScriptObject's constructor
        /// would still see null here.
        /// </summary>
        private object getArrayData;

        /// <summary>
        /// Backed by a method with a single object parameter and an object result. This is the
        /// shortest signature among the builtins, shared with dumpCounters, getEventQueueCapacity,
        /// getRuntimeEvents and getLastRuntimeEvent.
        /// </summary>
        private object getContext;

        /// <summary>
        /// Holds the "map" builtin, backed by a method taking two objects and returning an object.
        /// Its accessor handles live in bcre and bcrf.
        /// </summary>
        private object map;

        /// <summary>
        /// The backing method's descriptor ends in Z, the JVM code for boolean. Of the 21 builtins,
        /// only this one and equals return a primitive boolean.
        /// </summary>
        private object identical;

        /// <summary>
        /// Holds the "equalWithoutType" builtin, whose backing method takes three objects and
        /// returns an object rather than a boolean.
        /// </summary>
        private object equalWithoutType;

        /// <summary>
        /// Holds the "diffPropertyMaps" builtin, backed by a three-object method that returns an
        /// object. Its handle is cached in bcqj.
        /// </summary>
        private object diffPropertyMaps;

        /// <summary>
        /// Holds the "getClass" builtin. The field is the script-level member of that name and is
        /// distinct from Java's getClass on the object itself.
        /// </summary>
        private object getClass;

        /// <summary>
        /// Holds the "equals" builtin, a three-object method returning a JVM boolean (Z). The field
        /// only stores the function and does not take part in this object's own equality.
        /// </summary>
        private object equals;

        /// <summary>
        /// The backing method returns a string (Ljava.lang.String;), as does the one behind
        /// toIdentString. These are the only two builtins here with a string result.
        /// </summary>
        private object toJavaString;

        /// <summary>
        /// Holds the "toIdentString" builtin, a two-object method with a string result. Its handle
        /// is loaded through bcqn.
        /// </summary>
        private object toIdentString;

        /// <summary>
        /// The backing method's descriptor ends in I, the JVM code for int. This is the only
        /// builtin here with an integer result.
        /// </summary>
        private object getListenerCount;

        /// <summary>
        /// Holds the "dumpCounters" builtin, a one-object method returning an object. Its accessor
        /// pair is cached in bcrw and bcrx.
        /// </summary>
        private object dumpCounters;

        /// <summary>
        /// Holds the "getEventQueueCapacity" builtin, a one-object method returning an object.
        /// </summary>
        private object getEventQueueCapacity;

        /// <summary>
        /// The backing method ends in V, meaning it returns void. setEventQueueCapacity,
        /// addRuntimeEvent, expandEventQueueCapacity, clearRuntimeEvents and removeRuntimeEvent are
        /// the five void builtins.
        /// </summary>
        private object setEventQueueCapacity;

        /// <summary>
        /// Holds the "addRuntimeEvent" builtin, a two-object method with no result. Its handle is
        /// loaded through bcqs.
        /// </summary>
        private object addRuntimeEvent;

        /// <summary>
        /// Holds the "expandEventQueueCapacity" builtin, a void method taking two objects.
        /// </summary>
        private object expandEventQueueCapacity;

        /// <summary>
        /// Holds the "clearRuntimeEvents" builtin. It is the only void builtin whose backing method
        /// takes a single object.
        /// </summary>
        private object clearRuntimeEvents;

        /// <summary>
        /// Holds the "removeRuntimeEvent" builtin, a void two-object method loaded through bcqv.
        /// </summary>
        private object removeRuntimeEvent;

        /// <summary>
        /// Holds the "getRuntimeEvents" builtin, a one-object method returning an object.
        /// </summary>
        private object getRuntimeEvents;

        /// <summary>
        /// Holds the "getLastRuntimeEvent" builtin, the last of the 21. Its handle is in bcqx and
        /// its accessor pair in bcso and bcsq.
        /// </summary>
        private object getLastRuntimeEvent;

        /// <summary>
        /// The property map shared by every instance. It is assigned once, at the end of the static
        /// constructor, and passed to the base constructor, so it already holds all 21 accessor
        /// properties before any instance exists.
        /// </summary>
        private static readonly jdk.nashorn.@internal.runtime.PropertyMap bcqb;

        /// <summary>
        /// Cache for the handle behind the getArrayDataClass builtin. The constructor passes it by
        /// ref to DynamicLoadMethodHandle, so the helper can write the resolved handle into it.
        /// </summary>
        internal static  java.lang.invoke.MethodHandle bcqc;

        /// <summary>
        /// The body is empty, so calling it has only the effect C# gives the first use of any
        /// static member: the static constructor runs if it has not run yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void bcsr()
        {
        }

        /// <summary>
        /// Returns whatever getArrayDataClass currently holds: the constructor's builtin, or any
        /// object a later setter call stored. There is no check on the value.
        /// </summary>
        public object __ndbfbae7f46f8ba0bec91da38()
        {
            return this.getArrayDataClass;
        }

        /// <summary>
        /// Overwrites getArrayDataClass with any object, including null, with no type check. It
        /// does not touch bcqb, so the map entries are unchanged.
        /// </summary>
        public void __n8f7941691913469d03dcea85(object obj)
        {
            this.getArrayDataClass = obj;
        }

        /// <summary>
        /// Returns the current getArrayData value.
        /// </summary>
        public object __n452c070d2cf23354811e120b()
        {
            return this.getArrayData;
        }

        /// <summary>
        /// Replaces getArrayData. Later reads through the getter above see the new object.
        /// </summary>
        public void __nd78a80ddc202ff84e451ab00(object obj)
        {
            this.getArrayData = obj;
        }

        /// <summary>
        /// Returns the current getContext value.
        /// </summary>
        public object __nffc7c0ebe4038d19b0479032()
        {
            return this.getContext;
        }

        public void __n9de252d676471072cb30f75d(object obj)
        {
            this.getContext = obj;
        }

        /// <summary>
        /// Returns the current map value, which is this field and not the PropertyMap in bcqb.
        /// </summary>
        public object __n6fdaee83d85aa38a6facdd04()
        {
            return this.map;
        }

        /// <summary>
        /// Stores into the map field only. The shared PropertyMap in bcqb is a separate static
        /// field and is not affected.
        /// </summary>
        public void __nfe686ddea0f15b5ff3657be0(object obj)
        {
            this.map = obj;
        }

        /// <summary>
        /// Returns the current identical value.
        /// </summary>
        public object __nbf036d8e0dd00b0f7ba9a891()
        {
            return this.identical;
        }

        public void __n9c7bb1d6e8b61fb9b2b948c7(object obj)
        {
            this.identical = obj;
        }

        public object __nc8c8623603d091f9433f1721()
        {
            return this.equalWithoutType;
        }

        public void __n258db146eeb6324d29ca9fa6(object obj)
        {
            this.equalWithoutType = obj;
        }

        public object __nf7ea84437ddfec0f44c100df()
        {
            return this.diffPropertyMaps;
        }

        public void __n0867f07429e74a416b773faa(object obj)
        {
            this.diffPropertyMaps = obj;
        }

        /// <summary>
        /// Returns the getClass field, not the runtime type of this object.
        /// </summary>
        public object __nb263a244187fe0437d52242a()
        {
            return this.getClass;
        }

        public void __na76bd1380e494849efc9885d(object obj)
        {
            this.getClass = obj;
        }

        /// <summary>
        /// Returns the equals field. It has no bearing on Equals or equality comparisons of this
        /// object.
        /// </summary>
        public object __nc81cc2a5b3eb7ed74bcebadf()
        {
            return this.equals;
        }

        public void __n298df635fec7cb47baf39847(object obj)
        {
            this.equals = obj;
        }

        public object __n3751b9eabd76a2ed69b0b9e7()
        {
            return this.toJavaString;
        }

        public void __n75528f66b722a8f266d61b27(object obj)
        {
            this.toJavaString = obj;
        }

        public object __nb3b5231ff5e4940b04d975f7()
        {
            return this.toIdentString;
        }

        public void __na1500e127d1c2165583acd06(object obj)
        {
            this.toIdentString = obj;
        }

        /// <summary>
        /// Returns the current getListenerCount value.
        /// </summary>
        public object __n14aa141fe9b2e6eb19d94e21()
        {
            return this.getListenerCount;
        }

        public void __n7bd3ff8de7e737fa916b4b3a(object obj)
        {
            this.getListenerCount = obj;
        }

        public object __n519ca6ad802e4de3842967da()
        {
            return this.dumpCounters;
        }

        public void __n38211d74c42764b6263c164a(object obj)
        {
            this.dumpCounters = obj;
        }

        /// <summary>
        /// Returns the current getEventQueueCapacity value.
        /// </summary>
        public object __nec27c7499025591f807e2765()
        {
            return this.getEventQueueCapacity;
        }

        public void __n48de12104c4d96a641f9245c(object obj)
        {
            this.getEventQueueCapacity = obj;
        }

        public object __n569c11f0565a3022358a4f2a()
        {
            return this.setEventQueueCapacity;
        }

        /// <summary>
        /// Replaces the stored setEventQueueCapacity function itself. It does not change any queue
        /// capacity.
        /// </summary>
        public void __n526f7a2e0c5ea256744fab47(object obj)
        {
            this.setEventQueueCapacity = obj;
        }

        /// <summary>
        /// Returns the current addRuntimeEvent value.
        /// </summary>
        public object __nd827b17220c22bc6a722b560()
        {
            return this.addRuntimeEvent;
        }

        public void __n2194559c2bf707866c619dd2(object obj)
        {
            this.addRuntimeEvent = obj;
        }

        public object __na9133763a8e602361b213a36()
        {
            return this.expandEventQueueCapacity;
        }

        public void __nd54dc4ab7dfcdddaa4b4dc83(object obj)
        {
            this.expandEventQueueCapacity = obj;
        }

        public object __n467060ebabfddfc938c55cd9()
        {
            return this.clearRuntimeEvents;
        }

        /// <summary>
        /// Stores into clearRuntimeEvents without clearing anything; only the field changes.
        /// </summary>
        public void __n9d089e5c8c7ef6f249ce6f47(object obj)
        {
            this.clearRuntimeEvents = obj;
        }

        public object __n9a57857aa774d2823ab47826()
        {
            return this.removeRuntimeEvent;
        }

        public void __n7896970a9e61b4334121651e(object obj)
        {
            this.removeRuntimeEvent = obj;
        }

        /// <summary>
        /// Returns the current getRuntimeEvents value.
        /// </summary>
        public object __n323ddbb8d9eec6afaa418b01()
        {
            return this.getRuntimeEvents;
        }

        public void __na2a4ce88343753fd3a8dfdfd(object obj)
        {
            this.getRuntimeEvents = obj;
        }

        public object __n48fd9483752b4b8aaf2e9364()
        {
            return this.getLastRuntimeEvent;
        }

        /// <summary>
        /// Overwrites getLastRuntimeEvent, the last of the 21 field setters.
        /// </summary>
        public void __n0099c0a35a0e0d40fcf7c9ea(object obj)
        {
            this.getLastRuntimeEvent = obj;
        }

        /// <summary>
        /// Runs once, before the first instance or static member use, so bcqb is complete before
        /// any constructor reads it.
        /// </summary>
        static goy()
        {
            // Called before any property is built. The list and map work below happen only after
            // this call returns.
            jdk.nashorn.@internal.runtime.ScriptObject.beug();
            // Capacity 21 matches the 21 add calls that follow, one per member name, so the list
            // does not grow while it fills. Each entry's getter has descriptor
            // ()Ljava.lang.Object; and each setter (Ljava.lang.Object;)V, whatever the signature
            // of the builtin behind that name.
            java.util.ArrayList list = new java.util.ArrayList(21);
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getArrayDataClass", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqy, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$getArrayDataClass", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqz, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$getArrayDataClass", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getArrayData", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcra, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$getArrayData", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrb, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$getArrayData", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getContext", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrc, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$getContext", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrd, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$getContext", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("map", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcre, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$map", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrf, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$map", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("identical", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrg, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$identical", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrh, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$identical", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("equalWithoutType", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcri, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$equalWithoutType", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrj, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$equalWithoutType", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("diffPropertyMaps", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrk, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$diffPropertyMaps", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrl, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$diffPropertyMaps", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getClass", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrm, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$getClass", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrn, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$getClass", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("equals", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcro, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$equals", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrp, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$equals", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toJavaString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrq, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$toJavaString", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrr, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$toJavaString", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toIdentString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrs, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$toIdentString", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrt, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$toIdentString", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getListenerCount", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcru, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$getListenerCount", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrv, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$getListenerCount", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("dumpCounters", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrw, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$dumpCounters", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrx, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$dumpCounters", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getEventQueueCapacity", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcry, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$getEventQueueCapacity", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcrz, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$getEventQueueCapacity", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setEventQueueCapacity", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsa, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$setEventQueueCapacity", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsb, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$setEventQueueCapacity", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("addRuntimeEvent", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsd, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$addRuntimeEvent", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcse, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$addRuntimeEvent", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("expandEventQueueCapacity", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsf, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$expandEventQueueCapacity", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsg, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$expandEventQueueCapacity", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("clearRuntimeEvents", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsh, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$clearRuntimeEvents", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsi, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$clearRuntimeEvents", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("removeRuntimeEvent", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsj, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$removeRuntimeEvent", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsk, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$removeRuntimeEvent", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getRuntimeEvents", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsm, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$getRuntimeEvents", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsn, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$getRuntimeEvents", "(Ljava.lang.Object;)V", bcss())));
            ((java.util.Collection)(list)).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getLastRuntimeEvent", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcso, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "G$getLastRuntimeEvent", "()Ljava.lang.Object;", bcss()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcsq, 5, "jdk.nashorn.internal.objects.NativeDebug$Constructor", "S$getLastRuntimeEvent", "(Ljava.lang.Object;)V", bcss())));
            // Turns the filled list into the shared map. This must run after all 21 adds, because
            // the map is built once from the collection as it stands at this point.
            goy.bcqb = jdk.nashorn.@internal.runtime.PropertyMap.newMap((java.util.Collection)list);
        }

        /// <summary>
        /// With bcqc, the fields bcqe through bcqx give each of the 21 builtins its own handle
        /// cache, in constructor order: bcqe for getArrayData through bcqx for getLastRuntimeEvent.
        /// </summary>
        internal static  java.lang.invoke.MethodHandle bcqe;

        internal static  java.lang.invoke.MethodHandle bcqf;

        internal static  java.lang.invoke.MethodHandle bcqg;

        internal static  java.lang.invoke.MethodHandle bcqh;

        internal static  java.lang.invoke.MethodHandle bcqi;

        internal static  java.lang.invoke.MethodHandle bcqj;

        internal static  java.lang.invoke.MethodHandle bcqk;

        internal static  java.lang.invoke.MethodHandle bcql;

        internal static  java.lang.invoke.MethodHandle bcqm;

        internal static  java.lang.invoke.MethodHandle bcqn;

        internal static  java.lang.invoke.MethodHandle bcqo;

        internal static  java.lang.invoke.MethodHandle bcqp;

        internal static  java.lang.invoke.MethodHandle bcqq;

        internal static  java.lang.invoke.MethodHandle bcqr;

        internal static  java.lang.invoke.MethodHandle bcqs;

        internal static  java.lang.invoke.MethodHandle bcqt;

        internal static  java.lang.invoke.MethodHandle bcqu;

        internal static  java.lang.invoke.MethodHandle bcqv;

        internal static  java.lang.invoke.MethodHandle bcqw;

        internal static  java.lang.invoke.MethodHandle bcqx;

        /// <summary>
        /// From here on the fields come in getter and setter pairs for the static accessor list, in
        /// list order. bcqy and bcqz serve getArrayDataClass, bcra and bcrb getArrayData, and so on
        /// up to bcso and bcsq for getLastRuntimeEvent.
        /// </summary>
        internal static  java.lang.invoke.MethodHandle bcqy;

        internal static  java.lang.invoke.MethodHandle bcqz;

        internal static  java.lang.invoke.MethodHandle bcra;

        internal static  java.lang.invoke.MethodHandle bcrb;

        internal static  java.lang.invoke.MethodHandle bcrc;

        internal static  java.lang.invoke.MethodHandle bcrd;

        internal static  java.lang.invoke.MethodHandle bcre;

        internal static  java.lang.invoke.MethodHandle bcrf;

        internal static  java.lang.invoke.MethodHandle bcrg;

        internal static  java.lang.invoke.MethodHandle bcrh;

        internal static  java.lang.invoke.MethodHandle bcri;

        internal static  java.lang.invoke.MethodHandle bcrj;

        internal static  java.lang.invoke.MethodHandle bcrk;

        internal static  java.lang.invoke.MethodHandle bcrl;

        internal static  java.lang.invoke.MethodHandle bcrm;

        internal static  java.lang.invoke.MethodHandle bcrn;

        internal static  java.lang.invoke.MethodHandle bcro;

        internal static  java.lang.invoke.MethodHandle bcrp;

        internal static  java.lang.invoke.MethodHandle bcrq;

        internal static  java.lang.invoke.MethodHandle bcrr;

        internal static  java.lang.invoke.MethodHandle bcrs;

        internal static  java.lang.invoke.MethodHandle bcrt;

        internal static  java.lang.invoke.MethodHandle bcru;

        internal static  java.lang.invoke.MethodHandle bcrv;

        internal static  java.lang.invoke.MethodHandle bcrw;

        internal static  java.lang.invoke.MethodHandle bcrx;

        internal static  java.lang.invoke.MethodHandle bcry;

        internal static  java.lang.invoke.MethodHandle bcrz;

        /// <summary>
        /// bcsa and bcsb hold the accessor pair for setEventQueueCapacity. The next pair starts at
        /// bcsd.
        /// </summary>
        internal static  java.lang.invoke.MethodHandle bcsa;

        internal static  java.lang.invoke.MethodHandle bcsb;

        internal static  java.lang.invoke.MethodHandle bcsd;

        internal static  java.lang.invoke.MethodHandle bcse;

        internal static  java.lang.invoke.MethodHandle bcsf;

        internal static  java.lang.invoke.MethodHandle bcsg;

        internal static  java.lang.invoke.MethodHandle bcsh;

        internal static  java.lang.invoke.MethodHandle bcsi;

        internal static  java.lang.invoke.MethodHandle bcsj;

        internal static  java.lang.invoke.MethodHandle bcsk;

        /// <summary>
        /// bcsm and bcsn hold the accessor pair for getRuntimeEvents.
        /// </summary>
        internal static  java.lang.invoke.MethodHandle bcsm;

        internal static  java.lang.invoke.MethodHandle bcsn;

        internal static  java.lang.invoke.MethodHandle bcso;

        internal static  java.lang.invoke.MethodHandle bcsq;

        /// <summary>
        /// A CallerID field with no use in the code shown here.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID bcqd;

        /// <summary>
        /// Hands the shared map to ScriptObject before the body runs. The 21 fields below are
        /// therefore null while the base constructor executes and are filled only afterwards, in
        /// declaration order.
        /// </summary>
        internal goy() : 
                base(goy.bcqb)
        {
            // Each builtin gets the same name string as its field. Its handle is resolved from
            // NativeDebug by method name and descriptor, then written into its own static cache
            // field via ref.
            this.getArrayDataClass = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getArrayDataClass", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqc, 6, "jdk.nashorn.internal.objects.NativeDebug", "getArrayDataClass", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            this.getArrayData = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getArrayData", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqe, 6, "jdk.nashorn.internal.objects.NativeDebug", "getArrayData", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            this.getContext = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getContext", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqf, 6, "jdk.nashorn.internal.objects.NativeDebug", "getContext", "(Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            this.map = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("map", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqg, 6, "jdk.nashorn.internal.objects.NativeDebug", "map", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            // The descriptor (Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Z means three
            // object parameters and a boolean result. A mismatch between this string and the
            // target method's real signature would make resolution fail.
            this.identical = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("identical", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqh, 6, "jdk.nashorn.internal.objects.NativeDebug", "identical", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Z", bcss()));
            this.equalWithoutType = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("equalWithoutType", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqi, 6, "jdk.nashorn.internal.objects.NativeDebug", "equalWithoutType", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            this.diffPropertyMaps = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("diffPropertyMaps", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqj, 6, "jdk.nashorn.internal.objects.NativeDebug", "diffPropertyMaps", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            this.getClass = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getClass", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqk, 6, "jdk.nashorn.internal.objects.NativeDebug", "getClass", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            this.equals = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("equals", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcql, 6, "jdk.nashorn.internal.objects.NativeDebug", "equals", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Z", bcss()));
            this.toJavaString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toJavaString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqm, 6, "jdk.nashorn.internal.objects.NativeDebug", "toJavaString", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", bcss()));
            this.toIdentString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toIdentString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqn, 6, "jdk.nashorn.internal.objects.NativeDebug", "toIdentString", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", bcss()));
            this.getListenerCount = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getListenerCount", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqo, 6, "jdk.nashorn.internal.objects.NativeDebug", "getListenerCount", "(Ljava.lang.Object;Ljava.lang.Object;)I", bcss()));
            this.dumpCounters = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("dumpCounters", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqp, 6, "jdk.nashorn.internal.objects.NativeDebug", "dumpCounters", "(Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            this.getEventQueueCapacity = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getEventQueueCapacity", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqq, 6, "jdk.nashorn.internal.objects.NativeDebug", "getEventQueueCapacity", "(Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            // V marks a void return. This builtin and the four that follow, except
            // getRuntimeEvents and getLastRuntimeEvent, have no result value.
            this.setEventQueueCapacity = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setEventQueueCapacity", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqr, 6, "jdk.nashorn.internal.objects.NativeDebug", "setEventQueueCapacity", "(Ljava.lang.Object;Ljava.lang.Object;)V", bcss()));
            this.addRuntimeEvent = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("addRuntimeEvent", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqs, 6, "jdk.nashorn.internal.objects.NativeDebug", "addRuntimeEvent", "(Ljava.lang.Object;Ljava.lang.Object;)V", bcss()));
            this.expandEventQueueCapacity = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("expandEventQueueCapacity", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqt, 6, "jdk.nashorn.internal.objects.NativeDebug", "expandEventQueueCapacity", "(Ljava.lang.Object;Ljava.lang.Object;)V", bcss()));
            this.clearRuntimeEvents = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("clearRuntimeEvents", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqu, 6, "jdk.nashorn.internal.objects.NativeDebug", "clearRuntimeEvents", "(Ljava.lang.Object;)V", bcss()));
            this.removeRuntimeEvent = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("removeRuntimeEvent", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqv, 6, "jdk.nashorn.internal.objects.NativeDebug", "removeRuntimeEvent", "(Ljava.lang.Object;Ljava.lang.Object;)V", bcss()));
            this.getRuntimeEvents = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getRuntimeEvents", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqw, 6, "jdk.nashorn.internal.objects.NativeDebug", "getRuntimeEvents", "(Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
            // The last assignment. After it, all 21 fields hold builtins unless a setter later
            // replaces one.
            this.getLastRuntimeEvent = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getLastRuntimeEvent", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref bcqx, 6, "jdk.nashorn.internal.objects.NativeDebug", "getLastRuntimeEvent", "(Ljava.lang.Object;)Ljava.lang.Object;", bcss()));
        }

        /// <summary>
        /// Overrides the ScriptObject class name. Every instance reports "Debug" no matter which
        /// fields have been replaced.
        /// </summary>
        public override string getClassName()
        {
            return "Debug";
        }
    }
}
