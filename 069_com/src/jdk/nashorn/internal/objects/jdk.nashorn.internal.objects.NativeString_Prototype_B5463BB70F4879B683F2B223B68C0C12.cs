/*
 * Builds the String prototype object for the Nashorn script runtime. A static constructor
 * describes 22 accessor properties, from toString to trimRight, in one PropertyMap. Each instance
 * constructor then creates one builtin ScriptFunction per property and keeps it in the object
 * field of the same name. Each builtin is bound to a method handle loaded by class name, method
 * name and JVM type descriptor from jdk.nashorn.internal.objects.NativeString, and several
 * builtins also get typed Specialization handles. The public accessor pairs read or replace the
 * stored function values. The map must exist before any instance, and C# ensures this because the
 * instance constructor passes the static prototypeMap to its base.
 */
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable CS0109, CS1591
namespace jdk.nashorn.@internal.objects
{
    [SourceFile(null)]
    internal sealed partial class NativeStringPrototype : global::jdk.nashorn.@internal.runtime.PrototypeObject
    {
        /// <summary>
        /// Holds the builtin function object for the script property of the same name. The instance
        /// constructor fills all 22 of these fields, and the matching public accessor pair lets the
        /// value be read or replaced. The type is object rather than ScriptFunction, so a setter
        /// can store any value, including one that is not a function.
        /// </summary>
        private object toString;
        private object valueOf;
        private object charAt;
        private object charCodeAt;
        private object concat;
        private object indexOf;
        private object lastIndexOf;
        private object localeCompare;
        private object match;
        private object replace;
        private object search;
        private object slice;
        private object split;
        private object substr;
        private object substring;
        private object toLowerCase;
        private object toLocaleLowerCase;
        private object toUpperCase;
        private object toLocaleUpperCase;
        private object trim;
        private object trimLeft;
        private object trimRight;
        /// <summary>
        /// The shared layout of the 22 accessor properties. It is assigned once, in the static
        /// constructor, and every instance passes it to the base constructor, so each prototype
        /// built from this class starts with the same map.
        /// </summary>
        private static readonly global::jdk.nashorn.@internal.runtime.PropertyMap prototypeMap;
        /// <summary>
        /// Handles for the builtin implementations in NativeString, each passed by reference to
        /// ByteCodeHelper.DynamicLoadMethodHandle in the instance constructor. Because these fields
        /// are static, all instances share one set of handle fields, even though each instance
        /// creates its own ScriptFunction objects.
        /// </summary>
        internal static global::java.lang.invoke.MethodHandle toStringHandle;
        /// <summary>
        /// Static caller identity slot, marked SpecialName like ClassInit. Every handle load in
        /// both constructors also passes the value returned by GetCallerID().
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        internal static global::java.lang.invoke.MethodHandle valueOfHandle;
        internal static global::java.lang.invoke.MethodHandle charAtHandle;
        /// <summary>
        /// Typed variants of charAt that take the index as a double (D) or an int (I) instead of an
        /// Object. They become the two Specialization entries of the charAt builtin.
        /// </summary>
        internal static global::java.lang.invoke.MethodHandle charAtDoubleHandle;
        internal static global::java.lang.invoke.MethodHandle charAtIntHandle;
        internal static global::java.lang.invoke.MethodHandle charCodeAtHandle;
        /// <summary>
        /// The charCodeAt variants take the index as a double, a long (J) or an int. Each returns
        /// an int, while the general charCodeAt handle returns a double.
        /// </summary>
        internal static global::java.lang.invoke.MethodHandle charCodeAtDoubleHandle;
        internal static global::java.lang.invoke.MethodHandle charCodeAtLongHandle;
        internal static global::java.lang.invoke.MethodHandle charCodeAtIntHandle;
        internal static global::java.lang.invoke.MethodHandle concatHandle;
        internal static global::java.lang.invoke.MethodHandle indexOfHandle;
        /// <summary>
        /// Unlike the general indexOf form, this variant has no third parameter: it takes only the
        /// receiver and the search value. The Double and Int handles after it keep the third
        /// parameter but type it as D or I.
        /// </summary>
        internal static global::java.lang.invoke.MethodHandle indexOfNoStartHandle;
        internal static global::java.lang.invoke.MethodHandle indexOfDoubleHandle;
        internal static global::java.lang.invoke.MethodHandle indexOfIntHandle;
        internal static global::java.lang.invoke.MethodHandle lastIndexOfHandle;
        internal static global::java.lang.invoke.MethodHandle localeCompareHandle;
        internal static global::java.lang.invoke.MethodHandle matchHandle;
        internal static global::java.lang.invoke.MethodHandle replaceHandle;
        internal static global::java.lang.invoke.MethodHandle searchHandle;
        internal static global::java.lang.invoke.MethodHandle sliceHandle;
        /// <summary>
        /// The slice variants come in four shapes: one int, one double, two ints and two doubles.
        /// The general sliceHandle takes both arguments as Object.
        /// </summary>
        internal static global::java.lang.invoke.MethodHandle sliceIntHandle;
        internal static global::java.lang.invoke.MethodHandle sliceDoubleHandle;
        internal static global::java.lang.invoke.MethodHandle sliceIntIntHandle;
        internal static global::java.lang.invoke.MethodHandle sliceDoubleDoubleHandle;
        internal static global::java.lang.invoke.MethodHandle splitHandle;
        internal static global::java.lang.invoke.MethodHandle substrHandle;
        internal static global::java.lang.invoke.MethodHandle substringHandle;
        /// <summary>
        /// These follow the same four-shape pattern as the slice handles, but they are separate
        /// fields bound to the substring methods, so the two builtins never share a handle.
        /// </summary>
        internal static global::java.lang.invoke.MethodHandle substringIntHandle;
        internal static global::java.lang.invoke.MethodHandle substringDoubleHandle;
        internal static global::java.lang.invoke.MethodHandle substringIntIntHandle;
        internal static global::java.lang.invoke.MethodHandle substringDoubleDoubleHandle;
        internal static global::java.lang.invoke.MethodHandle toLowerCaseHandle;
        internal static global::java.lang.invoke.MethodHandle toLocaleLowerCaseHandle;
        internal static global::java.lang.invoke.MethodHandle toUpperCaseHandle;
        internal static global::java.lang.invoke.MethodHandle toLocaleUpperCaseHandle;
        internal static global::java.lang.invoke.MethodHandle trimHandle;
        internal static global::java.lang.invoke.MethodHandle trimLeftHandle;
        internal static global::java.lang.invoke.MethodHandle trimRightHandle;
        /// <summary>
        /// Getter and setter handles for the 22 accessor properties, filled in the static
        /// constructor. Every getter uses the descriptor ()Ljava.lang.Object; (no arguments,
        /// returns an object). Every setter uses (Ljava.lang.Object;)V (one object argument, no
        /// result).
        /// </summary>
        internal static global::java.lang.invoke.MethodHandle toStringGetter;
        internal static global::java.lang.invoke.MethodHandle toStringSetter;
        internal static global::java.lang.invoke.MethodHandle valueOfGetter;
        internal static global::java.lang.invoke.MethodHandle valueOfSetter;
        internal static global::java.lang.invoke.MethodHandle charAtGetter;
        internal static global::java.lang.invoke.MethodHandle charAtSetter;
        internal static global::java.lang.invoke.MethodHandle charCodeAtGetter;
        internal static global::java.lang.invoke.MethodHandle charCodeAtSetter;
        internal static global::java.lang.invoke.MethodHandle concatGetter;
        internal static global::java.lang.invoke.MethodHandle concatSetter;
        internal static global::java.lang.invoke.MethodHandle indexOfGetter;
        internal static global::java.lang.invoke.MethodHandle indexOfSetter;
        internal static global::java.lang.invoke.MethodHandle lastIndexOfGetter;
        internal static global::java.lang.invoke.MethodHandle lastIndexOfSetter;
        internal static global::java.lang.invoke.MethodHandle localeCompareGetter;
        internal static global::java.lang.invoke.MethodHandle localeCompareSetter;
        internal static global::java.lang.invoke.MethodHandle matchGetter;
        internal static global::java.lang.invoke.MethodHandle matchSetter;
        internal static global::java.lang.invoke.MethodHandle replaceGetter;
        internal static global::java.lang.invoke.MethodHandle replaceSetter;
        internal static global::java.lang.invoke.MethodHandle searchGetter;
        internal static global::java.lang.invoke.MethodHandle searchSetter;
        internal static global::java.lang.invoke.MethodHandle sliceGetter;
        internal static global::java.lang.invoke.MethodHandle sliceSetter;
        internal static global::java.lang.invoke.MethodHandle splitGetter;
        internal static global::java.lang.invoke.MethodHandle splitSetter;
        internal static global::java.lang.invoke.MethodHandle substrGetter;
        internal static global::java.lang.invoke.MethodHandle substrSetter;
        internal static global::java.lang.invoke.MethodHandle substringGetter;
        internal static global::java.lang.invoke.MethodHandle substringSetter;
        internal static global::java.lang.invoke.MethodHandle toLowerCaseGetter;
        internal static global::java.lang.invoke.MethodHandle toLowerCaseSetter;
        internal static global::java.lang.invoke.MethodHandle toLocaleLowerCaseGetter;
        internal static global::java.lang.invoke.MethodHandle toLocaleLowerCaseSetter;
        internal static global::java.lang.invoke.MethodHandle toUpperCaseGetter;
        internal static global::java.lang.invoke.MethodHandle toUpperCaseSetter;
        internal static global::java.lang.invoke.MethodHandle toLocaleUpperCaseGetter;
        internal static global::java.lang.invoke.MethodHandle toLocaleUpperCaseSetter;
        internal static global::java.lang.invoke.MethodHandle trimGetter;
        internal static global::java.lang.invoke.MethodHandle trimSetter;
        internal static global::java.lang.invoke.MethodHandle trimLeftGetter;
        internal static global::java.lang.invoke.MethodHandle trimLeftSetter;
        internal static global::java.lang.invoke.MethodHandle trimRightGetter;
        internal static global::java.lang.invoke.MethodHandle trimRightSetter;

        /// <summary>
        /// The body is empty, but calling it still forces this class's static constructor to run
        /// first, because C# runs an explicit static constructor before the first access to any
        /// static member. That sets up prototypeMap and the accessor handles.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ClassInit()
        {
        }

        /// <summary>
        /// Returns whatever the toString field holds now: either the builtin made by the
        /// constructor or any value a later call to __n40e2a5217d63eb314bd25c06 stored.
        /// </summary>
        public object __nfadca1e0bf6092315e04791b()
        {
            return toString;
        }

        /// <summary>
        /// Stores the value with no type or null check, so afterwards the toString slot may hold a
        /// non-function or null.
        /// </summary>
        public void __n40e2a5217d63eb314bd25c06(object value)
        {
            toString = value;
        }

        public object __n875f2ba68afdf552b27ff482()
        {
            return valueOf;
        }

        public void __n686375206c40ac168fd4dfd7(object value)
        {
            valueOf = value;
        }

        public object __n19dabd7e5e9d9756ee83d64e()
        {
            return charAt;
        }

        public void __nbb798c71d30554836182ecc8(object value)
        {
            charAt = value;
        }

        public object __nd58e79439c258c5564933a8f()
        {
            return charCodeAt;
        }

        public void __n3cb94956ae87246eaec50fb0(object value)
        {
            charCodeAt = value;
        }

        public object __n9197b2e048a1aba5503cd42c()
        {
            return concat;
        }

        public void __n418666379d4f9eed09ceb9b3(object value)
        {
            concat = value;
        }

        /// <summary>
        /// Right after construction this returns the indexOf ScriptFunction that was built with
        /// three specializations and an arity of 1.
        /// </summary>
        public object __n9f8d2d372fc1496a1d024716()
        {
            return indexOf;
        }

        public void __ncee29b709c15f0e4f6494c94(object value)
        {
            indexOf = value;
        }

        public object __n264a8b94ab09bad37a7e3a3b()
        {
            return lastIndexOf;
        }

        public void __ncc6a53eac271e630a039583d(object value)
        {
            lastIndexOf = value;
        }

        public object __n1ec4b502eeead611d05b5cec()
        {
            return localeCompare;
        }

        public void __n5fa0d5e6e288721f684666bf(object value)
        {
            localeCompare = value;
        }

        public object __n05a43447d3e5e8c02653cedc()
        {
            return match;
        }

        public void __nf8336ed02af874e8b674b59d(object value)
        {
            match = value;
        }

        public object __n08c8b99eb9bb6beef3876cb4()
        {
            return replace;
        }

        public void __n8de09bb412736d867d8e95ba(object value)
        {
            replace = value;
        }

        public object __n6e5eb42e5da1f7aaad23dfd7()
        {
            return search;
        }

        public void __n5114fc32f092aeeb4aa3526e(object value)
        {
            search = value;
        }

        public object __n29d2a134716048c0fafdb4d1()
        {
            return slice;
        }

        /// <summary>
        /// Replacing slice here swaps only the function object in this field. The static
        /// sliceHandle and its four specialization handles stay as they were loaded.
        /// </summary>
        public void __nacb2c4cd72079ce0dd86a70e(object value)
        {
            slice = value;
        }

        public object __n9316ca7f0956ac2777ca8206()
        {
            return split;
        }

        public void __n6c06607e064a49d7d188fd74(object value)
        {
            split = value;
        }

        public object __nbf3910ce2448a1f34c172222()
        {
            return substr;
        }

        public void __n909e3ab022ca1f2c520d681d(object value)
        {
            substr = value;
        }

        public object __n7d57dea23a4a6f3a5b866641()
        {
            return substring;
        }

        public void __n96b3fbd282d08a717dd3fe3e(object value)
        {
            substring = value;
        }

        public object __n3b288fb473afb82524577736()
        {
            return toLowerCase;
        }

        public void __n7c7afcb99449871058586c16(object value)
        {
            toLowerCase = value;
        }

        /// <summary>
        /// Every accessor touches only this instance's field, so replacing a function on one
        /// prototype instance leaves the value on any other instance unchanged.
        /// </summary>
        public object __ne3d1e2dd5245f671d239ed21()
        {
            return toLocaleLowerCase;
        }

        public void __n8864d9f3942110952f7748e3(object value)
        {
            toLocaleLowerCase = value;
        }

        public object __n75d4d178bee92b34b0eb4f7a()
        {
            return toUpperCase;
        }

        public void __n72e9e38c37f1437182eb544f(object value)
        {
            toUpperCase = value;
        }

        public object __n50cd675fb89d335079352242()
        {
            return toLocaleUpperCase;
        }

        public void __na4634509928c6acbfaae804c(object value)
        {
            toLocaleUpperCase = value;
        }

        public object __nf6a7d4e736d63698a2256531()
        {
            return trim;
        }

        public void __n12f18ab5e7fb77714e993910(object value)
        {
            trim = value;
        }

        public object __n4b5147de5e2cd7ec456e7528()
        {
            return trimLeft;
        }

        public void __n768d81406da16ddcb680e084(object value)
        {
            trimLeft = value;
        }

        public object __n9cbc1573641aa5d92a5d0123()
        {
            return trimRight;
        }

        /// <summary>
        /// This is the last of the 22 setters. Like the others, it overwrites the field
        /// unconditionally and returns nothing.
        /// </summary>
        public void __n2da5219e3e8e68022b59d393(object value)
        {
            trimRight = value;
        }

        /// <summary>
        /// Runs once, before the first use of the class. It forces base-class setup first, then
        /// adds one AccessorProperty per script name to a list, then turns that list into
        /// prototypeMap. The properties are handed to PropertyMap.newMap in the order of the add
        /// calls.
        /// </summary>
        static NativeStringPrototype()
        {
            // Calling the base class's ClassInit makes PrototypeObject's static initialisation
            // finish before this class builds its own map.
            global::jdk.nashorn.@internal.runtime.PrototypeObject.ClassInit();
            // The initial capacity of 22 equals the number of add calls below, so the list never
            // has to grow. Adding a property means raising this figure to keep that true.
            global::java.util.ArrayList properties = new global::java.util.ArrayList(22);
            // Each entry names the script property and passes the flag value 2 unchanged. It
            // supplies a getter handle (G$ prefix) and a setter handle (S$ prefix), both looked up
            // in the class named jdk.nashorn.internal.objects.NativeString$Prototype. The name
            // string, the G$ and S$ names and the two ref fields must all agree; a mismatch binds
            // one property's accessors to another property's slot.
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toStringGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toString", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref toStringSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toString", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("valueOf", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref valueOfGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$valueOf", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref valueOfSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$valueOf", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("charAt", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref charAtGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$charAt", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref charAtSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$charAt", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("charCodeAt", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref charCodeAtGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$charCodeAt", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref charCodeAtSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$charCodeAt", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("concat", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref concatGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$concat", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref concatSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$concat", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("indexOf", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref indexOfGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$indexOf", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref indexOfSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$indexOf", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("lastIndexOf", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref lastIndexOfGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$lastIndexOf", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref lastIndexOfSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$lastIndexOf", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("localeCompare", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref localeCompareGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$localeCompare", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref localeCompareSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$localeCompare", "(Ljava.lang.Object;)V", GetCallerID())));
            // The match entry follows the same pattern. The only things that change from one line
            // to the next are the property name, the G$ and S$ method names and the two static
            // fields passed by ref.
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("match", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref matchGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$match", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref matchSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$match", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("replace", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref replaceGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$replace", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref replaceSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$replace", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("search", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref searchGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$search", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref searchSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$search", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("slice", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref sliceGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$slice", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref sliceSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$slice", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("split", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref splitGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$split", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref splitSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$split", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("substr", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref substrGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$substr", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref substrSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$substr", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("substring", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref substringGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$substring", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref substringSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$substring", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toLowerCase", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toLowerCaseGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toLowerCase", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref toLowerCaseSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toLowerCase", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleLowerCase", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleLowerCaseGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toLocaleLowerCase", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleLowerCaseSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toLocaleLowerCase", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toUpperCase", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toUpperCaseGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toUpperCase", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref toUpperCaseSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toUpperCase", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleUpperCase", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleUpperCaseGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toLocaleUpperCase", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleUpperCaseSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toLocaleUpperCase", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("trim", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref trimGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$trim", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref trimSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$trim", "(Ljava.lang.Object;)V", GetCallerID())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("trimLeft", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref trimLeftGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$trimLeft", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref trimLeftSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$trimLeft", "(Ljava.lang.Object;)V", GetCallerID())));
            // trimRight is the last of the 22 entries. It must be added before newMap below,
            // because the map is built from the list as it stands at that point.
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("trimRight", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref trimRightGetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$trimRight", "()Ljava.lang.Object;", GetCallerID()), ByteCodeHelper.DynamicLoadMethodHandle(ref trimRightSetter, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$trimRight", "(Ljava.lang.Object;)V", GetCallerID())));
            // Builds the map from the finished list. prototypeMap is readonly, so this is its only
            // assignment, and every instance constructed afterwards receives it through
            // base(prototypeMap).
            prototypeMap = global::jdk.nashorn.@internal.runtime.PropertyMap.newMap(properties);
        }

        /// <summary>
        /// Passes the shared map to PrototypeObject, then creates one builtin ScriptFunction per
        /// property and stores it in the matching field. The handle loads reuse the same static
        /// fields for every instance.
        /// </summary>
        internal NativeStringPrototype()
            : base(prototypeMap)
        {
            // toString and valueOf share the descriptor (Ljava.lang.Object;)Ljava.lang.String;:
            // the only parameter is the receiver, and the result is a Java string. Each is still
            // bound to its own NativeString method of the same name.
            toString = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toString", ByteCodeHelper.DynamicLoadMethodHandle(ref toStringHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            valueOf = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("valueOf", ByteCodeHelper.DynamicLoadMethodHandle(ref valueOfHandle, 6, "jdk.nashorn.internal.objects.NativeString", "valueOf", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            // The general charAt handle takes the receiver and the index as Object. The two
            // Specialization entries give typed variants with a double or an int index, and each
            // is given false as its second constructor argument.
            charAt = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("charAt", ByteCodeHelper.DynamicLoadMethodHandle(ref charAtHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charAt", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()), new global::jdk.nashorn.@internal.runtime.Specialization[2]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref charAtDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charAt", "(Ljava.lang.Object;D)Ljava.lang.String;", GetCallerID()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref charAtIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charAt", "(Ljava.lang.Object;I)Ljava.lang.String;", GetCallerID()), false)
            });
            // The general charCodeAt form returns a double, while each of its three
            // specializations, keyed by a double, long or int index, returns an int. Only these
            // three entries also carry the NativeString.CharCodeAtLinkLogic class literal; no
            // other builtin here passes one.
            charCodeAt = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("charCodeAt", ByteCodeHelper.DynamicLoadMethodHandle(ref charCodeAtHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charCodeAt", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerID()), new global::jdk.nashorn.@internal.runtime.Specialization[3]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref charCodeAtDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charCodeAt", "(Ljava.lang.Object;D)I", GetCallerID()), ClassLiteral<NativeString.CharCodeAtLinkLogic>.Value, false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref charCodeAtLongHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charCodeAt", "(Ljava.lang.Object;J)I", GetCallerID()), ClassLiteral<NativeString.CharCodeAtLinkLogic>.Value, false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref charCodeAtIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charCodeAt", "(Ljava.lang.Object;I)I", GetCallerID()), ClassLiteral<NativeString.CharCodeAtLinkLogic>.Value, false)
            });
            // The handle's second parameter is an Object array, so calls take any number of
            // arguments after the receiver. The function is held in a typed local because the
            // concat field is declared object and setArity is a ScriptFunction member.
            global::jdk.nashorn.@internal.runtime.ScriptFunction concatFunction = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("concat", ByteCodeHelper.DynamicLoadMethodHandle(ref concatHandle, 6, "jdk.nashorn.internal.objects.NativeString", "concat", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", GetCallerID()));
            // Sets the arity to 1 after creation, regardless of the Object[] parameter in the
            // handle. The field is assigned only after this call, so the stored function already
            // carries arity 1.
            concatFunction.setArity(1);
            concat = concatFunction;
            // The general indexOf form takes the receiver, the search value and a start position,
            // all as Object, and returns an int. The three specializations cover a call with no
            // start, a double start and an int start.
            global::jdk.nashorn.@internal.runtime.ScriptFunction indexOfFunction = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("indexOf", ByteCodeHelper.DynamicLoadMethodHandle(ref indexOfHandle, 6, "jdk.nashorn.internal.objects.NativeString", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", GetCallerID()), new global::jdk.nashorn.@internal.runtime.Specialization[3]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref indexOfNoStartHandle, 6, "jdk.nashorn.internal.objects.NativeString", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;)I", GetCallerID()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref indexOfDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;D)I", GetCallerID()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref indexOfIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;I)I", GetCallerID()), false)
            });
            // Arity is 1 even though the general handle has two parameters after the receiver, as
            // in indexOf(self, search, start). As with concat, the typed local is needed to make
            // this call before the value goes into the object field.
            indexOfFunction.setArity(1);
            indexOf = indexOfFunction;
            // Same shape as the general indexOf form (three Object parameters, int result) but
            // with no specializations. Again the arity is forced to 1 before the function is
            // stored.
            global::jdk.nashorn.@internal.runtime.ScriptFunction lastIndexOfFunction = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("lastIndexOf", ByteCodeHelper.DynamicLoadMethodHandle(ref lastIndexOfHandle, 6, "jdk.nashorn.internal.objects.NativeString", "lastIndexOf", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", GetCallerID()));
            lastIndexOfFunction.setArity(1);
            lastIndexOf = lastIndexOfFunction;
            // localeCompare returns a double (D) and takes the receiver plus one Object. No
            // specializations or arity change are applied.
            localeCompare = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("localeCompare", ByteCodeHelper.DynamicLoadMethodHandle(ref localeCompareHandle, 6, "jdk.nashorn.internal.objects.NativeString", "localeCompare", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerID()));
            // match returns a ScriptObject, per the descriptor's return type, and split below does
            // too. replace returns a Java string and search returns an int.
            match = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("match", ByteCodeHelper.DynamicLoadMethodHandle(ref matchHandle, 6, "jdk.nashorn.internal.objects.NativeString", "match", "(Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", GetCallerID()));
            replace = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("replace", ByteCodeHelper.DynamicLoadMethodHandle(ref replaceHandle, 6, "jdk.nashorn.internal.objects.NativeString", "replace", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            search = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("search", ByteCodeHelper.DynamicLoadMethodHandle(ref searchHandle, 6, "jdk.nashorn.internal.objects.NativeString", "search", "(Ljava.lang.Object;Ljava.lang.Object;)I", GetCallerID()));
            // Four typed variants: one int, one double, two ints or two doubles. The one-argument
            // forms leave out the second argument that the general three-parameter handle accepts
            // as an Object.
            slice = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("slice", ByteCodeHelper.DynamicLoadMethodHandle(ref sliceHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()), new global::jdk.nashorn.@internal.runtime.Specialization[4]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref sliceIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;I)Ljava.lang.String;", GetCallerID()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref sliceDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;D)Ljava.lang.String;", GetCallerID()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref sliceIntIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;II)Ljava.lang.String;", GetCallerID()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref sliceDoubleDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;DD)Ljava.lang.String;", GetCallerID()), false)
            });
            // split takes the receiver and two Object arguments and has no specializations, so
            // every call goes through this one handle.
            split = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("split", ByteCodeHelper.DynamicLoadMethodHandle(ref splitHandle, 6, "jdk.nashorn.internal.objects.NativeString", "split", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", GetCallerID()));
            // substr gets no specializations, unlike substring right after it, so every call goes
            // through the general handle with three Object parameters.
            substr = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("substr", ByteCodeHelper.DynamicLoadMethodHandle(ref substrHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substr", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            // Uses the same four-variant pattern as slice, with its own handle fields. For
            // example, a call with two int arguments matches the (Ljava.lang.Object;II)
            // specialization, not the Object form.
            substring = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("substring", ByteCodeHelper.DynamicLoadMethodHandle(ref substringHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()), new global::jdk.nashorn.@internal.runtime.Specialization[4]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref substringIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;I)Ljava.lang.String;", GetCallerID()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref substringDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;D)Ljava.lang.String;", GetCallerID()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref substringIntIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;II)Ljava.lang.String;", GetCallerID()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref substringDoubleDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;DD)Ljava.lang.String;", GetCallerID()), false)
            });
            // The four case-conversion builtins and the three trim builtins all use the
            // single-receiver descriptor that returns a string, with no specializations or arity
            // change.
            toLowerCase = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLowerCase", ByteCodeHelper.DynamicLoadMethodHandle(ref toLowerCaseHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toLowerCase", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            toLocaleLowerCase = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleLowerCase", ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleLowerCaseHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toLocaleLowerCase", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            toUpperCase = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toUpperCase", ByteCodeHelper.DynamicLoadMethodHandle(ref toUpperCaseHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toUpperCase", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            toLocaleUpperCase = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleUpperCase", ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleUpperCaseHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toLocaleUpperCase", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            trim = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("trim", ByteCodeHelper.DynamicLoadMethodHandle(ref trimHandle, 6, "jdk.nashorn.internal.objects.NativeString", "trim", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            trimLeft = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("trimLeft", ByteCodeHelper.DynamicLoadMethodHandle(ref trimLeftHandle, 6, "jdk.nashorn.internal.objects.NativeString", "trimLeft", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
            // trimRight is the last of the 22 fields to be set, so once the constructor returns,
            // none of the fields is still null unless a setter later stores null.
            trimRight = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("trimRight", ByteCodeHelper.DynamicLoadMethodHandle(ref trimRightHandle, 6, "jdk.nashorn.internal.objects.NativeString", "trimRight", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerID()));
        }

        /// <summary>
        /// Reports "String" as the class name of this prototype object, a fixed value that does not
        /// depend on the C# type name.
        /// </summary>
        public override string getClassName()
        {
            return "String";
        }
    }
}
