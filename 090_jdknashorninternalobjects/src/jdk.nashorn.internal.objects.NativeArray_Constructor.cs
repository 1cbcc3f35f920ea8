/*
 * Builds the script-visible Array constructor function, a ScriptFunction named "Array" whose call
 * target and five typed specializations are method handles looked up at runtime on
 * NativeArray.construct. The static constructor first builds a one-entry property map describing
 * an isArray accessor. The instance constructor passes that map to the base and stores a builtin
 * isArray function in the field that GetArrayValue and SetArrayValue read and write. GetCallerId
 * supplies the caller identity that every handle lookup passes along.
 */
namespace jdk.nashorn.@internal.objects
{
    using IKVM.Attributes;
    using jdk.nashorn.@internal.runtime;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Final)]
    internal sealed class ArrayConstructor : ScriptFunction
    {
        /// <summary>
        /// Holds the builtin isArray function created in the constructor; GetArrayValue returns it
        /// and SetArrayValue replaces it.
        /// </summary>
        private object isArray;
        private static readonly PropertyMap propertyMap;
        /// <summary>
        /// Handle for the general construct overload, which takes a boolean, an object and an
        /// object array; the constructor passes it by reference to the loader.
        /// </summary>
        internal static java.lang.invoke.MethodHandle ConstructHandle;
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;
        /// <summary>
        /// One field per specialization, in the same order as the Specialization array: object
        /// only, then object plus a boolean, int, long or double argument.
        /// </summary>
        internal static java.lang.invoke.MethodHandle ConstructFromObjectHandle;
        internal static java.lang.invoke.MethodHandle ConstructFromObjectBoolHandle;
        internal static java.lang.invoke.MethodHandle ConstructFromObjectIntHandle;
        internal static java.lang.invoke.MethodHandle ConstructFromObjectLongHandle;
        internal static java.lang.invoke.MethodHandle ConstructFromObjectDoubleHandle;
        internal static java.lang.invoke.MethodHandle IsArrayHandle;
        internal static java.lang.invoke.MethodHandle IsArrayGetterHandle;
        internal static java.lang.invoke.MethodHandle IsArraySetterHandle;

        /// <summary>
        /// The empty body still has an effect: because the class declares an explicit static
        /// constructor, calling this guarantees the static initialization has run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EnsureInitialized()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetArrayValue()
        {
            return this.isArray;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetArrayValue(object b)
        {
            this.isArray = b;
        }

        /// <summary>
        /// Relies on propertyMap from the static constructor. Each specialization is flagged false,
        /// and the boolean overload is the only one whose descriptor returns Object rather than
        /// NativeArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ArrayConstructor() : base("Array", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConstructHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;[Ljava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), propertyMap, new Specialization[] { new Specialization(IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConstructFromObjectHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), false), new Specialization(IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConstructFromObjectBoolHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;Z)Ljava.lang.Object;", GetCallerId()), false), new Specialization(IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConstructFromObjectIntHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;I)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), false), new Specialization(IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConstructFromObjectLongHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;J)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), false), new Specialization(IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ConstructFromObjectDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "construct", "(ZLjava.lang.Object;D)Ljdk.nashorn.internal.objects.NativeArray;", GetCallerId()), false) })
        {
            // The wrapped NativeArray.isArray handle takes two objects and returns a boolean.
            isArray = createBuiltin("isArray", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref IsArrayHandle, 6, "jdk.nashorn.internal.objects.NativeArray", "isArray", "(Ljava.lang.Object;Ljava.lang.Object;)Z", GetCallerId()));
            jdk.nashorn.@internal.objects.NativeArrayPrototype prototype = new jdk.nashorn.@internal.objects.NativeArrayPrototype();
            // Links both ways: the prototype records this function as its constructor, then this
            // function takes the prototype.
            PrototypeObject.setConstructor(prototype, this);
            this.setPrototype(prototype);
            this.setArity(1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ArrayConstructor()
        {
            ScriptFunction.dwj();
            // On an already-initialized type the method returns before the map is built, so
            // propertyMap stays null.
            if (IKVM.Runtime.ByteCodeHelper.isAlreadyInited("jdk.nashorn.internal.objects.NativeArray$Constructor"))
            {
                return;
            }
            // Capacity 1 fits the single isArray accessor, whose getter takes nothing and returns
            // Object and whose setter takes an Object and returns void.
            java.util.ArrayList properties = new java.util.ArrayList(1);
            ((java.util.Collection)properties).add(AccessorProperty.create("isArray", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref IsArrayGetterHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Constructor", "G$isArray", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref IsArraySetterHandle, 5, "jdk.nashorn.internal.objects.NativeArray$Constructor", "S$isArray", "(Ljava.lang.Object;)V", GetCallerId())));
            propertyMap = PropertyMap.newMap((java.util.Collection)properties);
        }

        internal static ikvm.@internal.CallerID GetCallerId()
        {
            // Created on the first call and cached in callerId, so later calls, including those
            // from the static constructor, get the same instance.
            if (callerId == null)
            {
                callerId = ikvm.@internal.CallerID.create(typeof(ArrayConstructor).TypeHandle);
            }
            return callerId;
        }
    }
}
