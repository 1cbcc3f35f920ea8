/*
 * Builds the script-visible prototype for DataView objects. The static constructor assembles a
 * property map of 16 accessor properties, one per getter and setter method name, and looks up each
 * property's getter and setter method handles by name and descriptor on the nested Prototype
 * class. Each instance constructor then creates 16 builtin script functions, each backed by a
 * generic method handle on NativeDataView plus narrower specializations, and stores them in
 * instance fields. The Slot methods read and replace those fields, and GetCallerId supplies one
 * shared CallerID for every handle lookup. PrototypeMap must already be built by the static
 * constructor before any instance is made, because the base constructor receives it.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using java.lang.invoke;
using java.util;
using jdk.nashorn.@internal.runtime;
namespace jdk.nashorn.@internal.objects
{
    sealed class DataViewPrototype : PrototypeObject
    {
        /// <summary>
        /// Class whose methods back the builtin functions; every generic and specialized handle
        /// created in the instance constructor is looked up against this name.
        /// </summary>
        private const string DataViewClassName = "jdk.nashorn.internal.objects.NativeDataView";
        /// <summary>
        /// Nested class on which CreateAccessor looks up the G$ and S$ accessor methods for each
        /// property in PrototypeMap.
        /// </summary>
        private const string PrototypeClassName = "jdk.nashorn.internal.objects.NativeDataView$Prototype";
        /// <summary>
        /// Descriptor of every accessor getter: no arguments, returns an Object.
        /// </summary>
        private const string AccessorGetterSignature = "()Ljava.lang.Object;";
        /// <summary>
        /// Descriptor of every accessor setter: takes one Object and returns nothing.
        /// </summary>
        private const string AccessorSetterSignature = "(Ljava.lang.Object;)V";

        /// <summary>
        /// Builtin function objects, one per DataView method name, filled by the instance
        /// constructor. They are typed object, so the Slot setters below accept any value, not only
        /// a ScriptFunction.
        /// </summary>
        private object getInt8;
        private object getUint8;
        private object getInt16;
        private object getUint16;
        private object getInt32;
        private object getUint32;
        private object getFloat32;
        private object getFloat64;
        private object setInt8;
        private object setUint8;
        private object setInt16;
        private object setUint16;
        private object setInt32;
        private object setUint32;
        private object setFloat32;
        private object setFloat64;
        /// <summary>
        /// Map of the 16 accessor properties, built once in the static constructor and handed to
        /// the base constructor of every instance. It stays null if the static constructor returns
        /// early.
        /// </summary>
        private static readonly PropertyMap PrototypeMap;
        /// <summary>
        /// Generic handle for getInt8, taking the receiver and an untyped offset. Like every handle
        /// field here, it is passed by reference to ByteCodeHelper.DynamicLoadMethodHandle,
        /// together with the class name, method name and descriptor.
        /// </summary>
        internal static MethodHandle GetInt8Handle;
        /// <summary>
        /// CallerID shared by all handle lookups; null until GetCallerId first runs.
        /// </summary>
        private static CallerID CallerIdCache;
        internal static MethodHandle GetInt8IndexHandle;
        internal static MethodHandle GetUint8Handle;
        internal static MethodHandle GetUint8IndexHandle;
        internal static MethodHandle GetInt16Handle;
        internal static MethodHandle GetInt16IndexHandle;
        /// <summary>
        /// Endian fields hold the specializations that take an int offset followed by a boolean
        /// flag, the Z in their descriptors.
        /// </summary>
        internal static MethodHandle GetInt16EndianHandle;
        internal static MethodHandle GetUint16Handle;
        internal static MethodHandle GetUint16IndexHandle;
        internal static MethodHandle GetUint16EndianHandle;
        internal static MethodHandle GetInt32Handle;
        internal static MethodHandle GetInt32IndexHandle;
        internal static MethodHandle GetInt32EndianHandle;
        internal static MethodHandle GetUint32Handle;
        internal static MethodHandle GetUint32IndexHandle;
        internal static MethodHandle GetUint32EndianHandle;
        internal static MethodHandle GetFloat32Handle;
        internal static MethodHandle GetFloat32IndexHandle;
        internal static MethodHandle GetFloat32EndianHandle;
        internal static MethodHandle GetFloat64Handle;
        internal static MethodHandle GetFloat64IndexHandle;
        internal static MethodHandle GetFloat64EndianHandle;
        /// <summary>
        /// Setter handles follow the same pattern. Their generic forms take one extra untyped
        /// argument for the value. Their Index forms take an int offset plus an int value, or a
        /// double value for Uint32, Float32 and Float64.
        /// </summary>
        internal static MethodHandle SetInt8Handle;
        internal static MethodHandle SetInt8IndexHandle;
        internal static MethodHandle SetUint8Handle;
        internal static MethodHandle SetUint8IndexHandle;
        internal static MethodHandle SetInt16Handle;
        internal static MethodHandle SetInt16IndexHandle;
        internal static MethodHandle SetInt16EndianHandle;
        internal static MethodHandle SetUint16Handle;
        internal static MethodHandle SetUint16IndexHandle;
        internal static MethodHandle SetUint16EndianHandle;
        internal static MethodHandle SetInt32Handle;
        internal static MethodHandle SetInt32IndexHandle;
        internal static MethodHandle SetInt32EndianHandle;
        internal static MethodHandle SetUint32Handle;
        internal static MethodHandle SetUint32IndexHandle;
        internal static MethodHandle SetUint32EndianHandle;
        internal static MethodHandle SetFloat32Handle;
        internal static MethodHandle SetFloat32IndexHandle;
        internal static MethodHandle SetFloat32EndianHandle;
        internal static MethodHandle SetFloat64Handle;
        internal static MethodHandle SetFloat64IndexHandle;
        internal static MethodHandle SetFloat64EndianHandle;
        /// <summary>
        /// Getter and setter handles of the accessor properties in PrototypeMap, filled through
        /// CreateAccessor. The prefix follows the property name, so SetInt8AccessorGetter is the
        /// getter of the setInt8 property, not a setter.
        /// </summary>
        internal static MethodHandle GetInt8AccessorGetter;
        internal static MethodHandle GetInt8AccessorSetter;
        internal static MethodHandle GetUint8AccessorGetter;
        internal static MethodHandle GetUint8AccessorSetter;
        internal static MethodHandle GetInt16AccessorGetter;
        internal static MethodHandle GetInt16AccessorSetter;
        internal static MethodHandle GetUint16AccessorGetter;
        internal static MethodHandle GetUint16AccessorSetter;
        internal static MethodHandle GetInt32AccessorGetter;
        internal static MethodHandle GetInt32AccessorSetter;
        internal static MethodHandle GetUint32AccessorGetter;
        internal static MethodHandle GetUint32AccessorSetter;
        internal static MethodHandle GetFloat32AccessorGetter;
        internal static MethodHandle GetFloat32AccessorSetter;
        internal static MethodHandle GetFloat64AccessorGetter;
        internal static MethodHandle GetFloat64AccessorSetter;
        internal static MethodHandle SetInt8AccessorGetter;
        internal static MethodHandle SetInt8AccessorSetter;
        internal static MethodHandle SetUint8AccessorGetter;
        internal static MethodHandle SetUint8AccessorSetter;
        internal static MethodHandle SetInt16AccessorGetter;
        internal static MethodHandle SetInt16AccessorSetter;
        internal static MethodHandle SetUint16AccessorGetter;
        internal static MethodHandle SetUint16AccessorSetter;
        internal static MethodHandle SetInt32AccessorGetter;
        internal static MethodHandle SetInt32AccessorSetter;
        internal static MethodHandle SetUint32AccessorGetter;
        internal static MethodHandle SetUint32AccessorSetter;
        internal static MethodHandle SetFloat32AccessorGetter;
        internal static MethodHandle SetFloat32AccessorSetter;
        internal static MethodHandle SetFloat64AccessorGetter;
        internal static MethodHandle SetFloat64AccessorSetter;

        /// <summary>
        /// Has an empty body. Calling any static member of this type, this one included, makes the
        /// runtime run the static constructor first if it has not run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void NoOp()
        {
        }

        #region Constructors

        /// <summary>
        /// Passes PrototypeMap to the base constructor, then builds each builtin with
        /// ScriptFunction.createBuiltin from a method name, a generic handle and an array of
        /// Specialization objects. Every Specialization here is created with false as its second
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal DataViewPrototype() : base(PrototypeMap)
        {
            // prototype is only an alias of this, so every field write through it lands on the
            // instance being built.
            DataViewPrototype prototype;
            prototype = this;
            // getInt8 and getUint8 have a generic (Object, Object) handle returning int and a
            // single int-offset specialization. Unlike the wider getters, they get no setArity
            // call, so their arity is whatever createBuiltin assigns.
            prototype.getInt8 = ScriptFunction.createBuiltin("getInt8", ByteCodeHelper.DynamicLoadMethodHandle(ref GetInt8Handle, 6, DataViewClassName, "getInt8", "(Ljava.lang.Object;Ljava.lang.Object;)I", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetInt8IndexHandle, 6, DataViewClassName, "getInt8", "(Ljava.lang.Object;I)I", GetCallerId()), false) });
            prototype.getUint8 = ScriptFunction.createBuiltin("getUint8", ByteCodeHelper.DynamicLoadMethodHandle(ref GetUint8Handle, 6, DataViewClassName, "getUint8", "(Ljava.lang.Object;Ljava.lang.Object;)I", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetUint8IndexHandle, 6, DataViewClassName, "getUint8", "(Ljava.lang.Object;I)I", GetCallerId()), false) });
            prototype = this;
            // From 16 bits up, the generic getter takes three Objects: the receiver, the offset
            // and the endian flag. It has two specializations: an int offset alone, or an int
            // offset plus a boolean.
            ScriptFunction getInt16Function = ScriptFunction.createBuiltin("getInt16", ByteCodeHelper.DynamicLoadMethodHandle(ref GetInt16Handle, 6, DataViewClassName, "getInt16", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetInt16IndexHandle, 6, DataViewClassName, "getInt16", "(Ljava.lang.Object;I)I", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetInt16EndianHandle, 6, DataViewClassName, "getInt16", "(Ljava.lang.Object;IZ)I", GetCallerId()), false) });
            // The arity of 1 counts only the offset, although the generic handle also accepts the
            // optional endian flag.
            getInt16Function.setArity(1);
            prototype.getInt16 = getInt16Function;
            prototype = this;
            ScriptFunction getUint16Function = ScriptFunction.createBuiltin("getUint16", ByteCodeHelper.DynamicLoadMethodHandle(ref GetUint16Handle, 6, DataViewClassName, "getUint16", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetUint16IndexHandle, 6, DataViewClassName, "getUint16", "(Ljava.lang.Object;I)I", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetUint16EndianHandle, 6, DataViewClassName, "getUint16", "(Ljava.lang.Object;IZ)I", GetCallerId()), false) });
            getUint16Function.setArity(1);
            prototype.getUint16 = getUint16Function;
            prototype = this;
            ScriptFunction getInt32Function = ScriptFunction.createBuiltin("getInt32", ByteCodeHelper.DynamicLoadMethodHandle(ref GetInt32Handle, 6, DataViewClassName, "getInt32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetInt32IndexHandle, 6, DataViewClassName, "getInt32", "(Ljava.lang.Object;I)I", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetInt32EndianHandle, 6, DataViewClassName, "getInt32", "(Ljava.lang.Object;IZ)I", GetCallerId()), false) });
            getInt32Function.setArity(1);
            prototype.getInt32 = getInt32Function;
            prototype = this;
            // getUint32 returns a double (D) in all three descriptors, while the 8-, 16- and
            // signed 32-bit getters return int. An unsigned value such as 4294967295 is above the
            // Java int maximum of 2147483647, so it could not be returned as int.
            ScriptFunction getUint32Function = ScriptFunction.createBuiltin("getUint32", ByteCodeHelper.DynamicLoadMethodHandle(ref GetUint32Handle, 6, DataViewClassName, "getUint32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetUint32IndexHandle, 6, DataViewClassName, "getUint32", "(Ljava.lang.Object;I)D", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetUint32EndianHandle, 6, DataViewClassName, "getUint32", "(Ljava.lang.Object;IZ)D", GetCallerId()), false) });
            getUint32Function.setArity(1);
            prototype.getUint32 = getUint32Function;
            prototype = this;
            // getFloat32 and getFloat64 also return double for every variant, so a 32-bit float
            // result comes back widened to double.
            ScriptFunction getFloat32Function = ScriptFunction.createBuiltin("getFloat32", ByteCodeHelper.DynamicLoadMethodHandle(ref GetFloat32Handle, 6, DataViewClassName, "getFloat32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetFloat32IndexHandle, 6, DataViewClassName, "getFloat32", "(Ljava.lang.Object;I)D", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetFloat32EndianHandle, 6, DataViewClassName, "getFloat32", "(Ljava.lang.Object;IZ)D", GetCallerId()), false) });
            getFloat32Function.setArity(1);
            prototype.getFloat32 = getFloat32Function;
            prototype = this;
            ScriptFunction getFloat64Function = ScriptFunction.createBuiltin("getFloat64", ByteCodeHelper.DynamicLoadMethodHandle(ref GetFloat64Handle, 6, DataViewClassName, "getFloat64", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetFloat64IndexHandle, 6, DataViewClassName, "getFloat64", "(Ljava.lang.Object;I)D", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref GetFloat64EndianHandle, 6, DataViewClassName, "getFloat64", "(Ljava.lang.Object;IZ)D", GetCallerId()), false) });
            getFloat64Function.setArity(1);
            prototype.getFloat64 = getFloat64Function;
            prototype = this;
            // setInt8 and setUint8 take the receiver, an offset and a value in the generic form,
            // with one specialization taking (Object, int, int). The arity of 2 counts the offset
            // and the value.
            ScriptFunction setInt8Function = ScriptFunction.createBuiltin("setInt8", ByteCodeHelper.DynamicLoadMethodHandle(ref SetInt8Handle, 6, DataViewClassName, "setInt8", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetInt8IndexHandle, 6, DataViewClassName, "setInt8", "(Ljava.lang.Object;II)Ljava.lang.Object;", GetCallerId()), false) });
            setInt8Function.setArity(2);
            prototype.setInt8 = setInt8Function;
            prototype = this;
            ScriptFunction setUint8Function = ScriptFunction.createBuiltin("setUint8", ByteCodeHelper.DynamicLoadMethodHandle(ref SetUint8Handle, 6, DataViewClassName, "setUint8", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetUint8IndexHandle, 6, DataViewClassName, "setUint8", "(Ljava.lang.Object;II)Ljava.lang.Object;", GetCallerId()), false) });
            setUint8Function.setArity(2);
            prototype.setUint8 = setUint8Function;
            prototype = this;
            // From 16 bits up, the generic setter gains a fourth Object for the endian flag. The
            // specializations are (Object, int, int) and (Object, int, int, boolean), and every
            // setter variant returns an Object.
            ScriptFunction setInt16Function = ScriptFunction.createBuiltin("setInt16", ByteCodeHelper.DynamicLoadMethodHandle(ref SetInt16Handle, 6, DataViewClassName, "setInt16", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetInt16IndexHandle, 6, DataViewClassName, "setInt16", "(Ljava.lang.Object;II)Ljava.lang.Object;", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetInt16EndianHandle, 6, DataViewClassName, "setInt16", "(Ljava.lang.Object;IIZ)Ljava.lang.Object;", GetCallerId()), false) });
            setInt16Function.setArity(2);
            prototype.setInt16 = setInt16Function;
            prototype = this;
            ScriptFunction setUint16Function = ScriptFunction.createBuiltin("setUint16", ByteCodeHelper.DynamicLoadMethodHandle(ref SetUint16Handle, 6, DataViewClassName, "setUint16", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetUint16IndexHandle, 6, DataViewClassName, "setUint16", "(Ljava.lang.Object;II)Ljava.lang.Object;", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetUint16EndianHandle, 6, DataViewClassName, "setUint16", "(Ljava.lang.Object;IIZ)Ljava.lang.Object;", GetCallerId()), false) });
            setUint16Function.setArity(2);
            prototype.setUint16 = setUint16Function;
            prototype = this;
            ScriptFunction setInt32Function = ScriptFunction.createBuiltin("setInt32", ByteCodeHelper.DynamicLoadMethodHandle(ref SetInt32Handle, 6, DataViewClassName, "setInt32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetInt32IndexHandle, 6, DataViewClassName, "setInt32", "(Ljava.lang.Object;II)Ljava.lang.Object;", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetInt32EndianHandle, 6, DataViewClassName, "setInt32", "(Ljava.lang.Object;IIZ)Ljava.lang.Object;", GetCallerId()), false) });
            setInt32Function.setArity(2);
            prototype.setInt32 = setInt32Function;
            prototype = this;
            // The setUint32 specializations take the value as a double (ID and IDZ), so a value
            // such as 3000000000, which exceeds the int maximum, can reach the setter without
            // first being forced into an int.
            ScriptFunction setUint32Function = ScriptFunction.createBuiltin("setUint32", ByteCodeHelper.DynamicLoadMethodHandle(ref SetUint32Handle, 6, DataViewClassName, "setUint32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetUint32IndexHandle, 6, DataViewClassName, "setUint32", "(Ljava.lang.Object;ID)Ljava.lang.Object;", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetUint32EndianHandle, 6, DataViewClassName, "setUint32", "(Ljava.lang.Object;IDZ)Ljava.lang.Object;", GetCallerId()), false) });
            setUint32Function.setArity(2);
            prototype.setUint32 = setUint32Function;
            prototype = this;
            // setFloat32 and setFloat64 likewise take a double value in both specializations; the
            // arity stays 2 because the endian flag is optional.
            ScriptFunction setFloat32Function = ScriptFunction.createBuiltin("setFloat32", ByteCodeHelper.DynamicLoadMethodHandle(ref SetFloat32Handle, 6, DataViewClassName, "setFloat32", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetFloat32IndexHandle, 6, DataViewClassName, "setFloat32", "(Ljava.lang.Object;ID)Ljava.lang.Object;", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetFloat32EndianHandle, 6, DataViewClassName, "setFloat32", "(Ljava.lang.Object;IDZ)Ljava.lang.Object;", GetCallerId()), false) });
            setFloat32Function.setArity(2);
            prototype.setFloat32 = setFloat32Function;
            prototype = this;
            ScriptFunction setFloat64Function = ScriptFunction.createBuiltin("setFloat64", ByteCodeHelper.DynamicLoadMethodHandle(ref SetFloat64Handle, 6, DataViewClassName, "setFloat64", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), new Specialization[] { new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetFloat64IndexHandle, 6, DataViewClassName, "setFloat64", "(Ljava.lang.Object;ID)Ljava.lang.Object;", GetCallerId()), false), new Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref SetFloat64EndianHandle, 6, DataViewClassName, "setFloat64", "(Ljava.lang.Object;IDZ)Ljava.lang.Object;", GetCallerId()), false) });
            setFloat64Function.setArity(2);
            prototype.setFloat64 = setFloat64Function;
        }

        #endregion

        /// <summary>
        /// Returns the getInt8 builtin exactly as stored, which may be a replacement set through
        /// SetInt8Slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetInt8Slot()
        {
            return getInt8;
        }

        /// <summary>
        /// Replaces the getInt8 field with any object, without a type or null check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInt8Slot(object b)
        {
            getInt8 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetUint8Slot()
        {
            return getUint8;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetUint8Slot(object b)
        {
            getUint8 = b;
        }

        /// <summary>
        /// The getter-side accessors up to SetFloat64Slot all pair one get* field with a read and a
        /// write in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetInt16Slot()
        {
            return getInt16;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInt16Slot(object b)
        {
            getInt16 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetUint16Slot()
        {
            return getUint16;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetUint16Slot(object b)
        {
            getUint16 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetInt32Slot()
        {
            return getInt32;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetInt32Slot(object b)
        {
            getInt32 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetUint32Slot()
        {
            return getUint32;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetUint32Slot(object b)
        {
            getUint32 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetFloat32Slot()
        {
            return getFloat32;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFloat32Slot(object b)
        {
            getFloat32 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetFloat64Slot()
        {
            return getFloat64;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFloat64Slot(object b)
        {
            getFloat64 = b;
        }

        /// <summary>
        /// From here on, the GetSet and SetSet pairs access the set* fields. So SetSetInt8Slot
        /// replaces the setInt8 builtin, while SetInt8Slot above replaces getInt8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSetInt8Slot()
        {
            return setInt8;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSetInt8Slot(object b)
        {
            setInt8 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSetUint8Slot()
        {
            return setUint8;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSetUint8Slot(object b)
        {
            setUint8 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSetInt16Slot()
        {
            return setInt16;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSetInt16Slot(object b)
        {
            setInt16 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSetUint16Slot()
        {
            return setUint16;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSetUint16Slot(object b)
        {
            setUint16 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSetInt32Slot()
        {
            return setInt32;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSetInt32Slot(object b)
        {
            setInt32 = b;
        }

        /// <summary>
        /// setUint32 is stored and returned like the others. These methods do not look at the
        /// double-valued specializations held inside the function.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSetUint32Slot()
        {
            return setUint32;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSetUint32Slot(object b)
        {
            setUint32 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSetFloat32Slot()
        {
            return setFloat32;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSetFloat32Slot(object b)
        {
            setFloat32 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object GetSetFloat64Slot()
        {
            return setFloat64;
        }

        /// <summary>
        /// Replaces the setFloat64 builtin; this is the last of the 32 Slot accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSetFloat64Slot(object b)
        {
            setFloat64 = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static DataViewPrototype()
        {
            PrototypeObject.dtb();
            // If the helper reports the Prototype class as already initialized, the constructor
            // returns before building the map. That leaves PrototypeMap and every accessor handle
            // field at their default null.
            if (ByteCodeHelper.isAlreadyInited(PrototypeClassName))
            {
                return;
            }
            // The capacity of 16 matches the 16 add calls below, so the list does not need to
            // grow.
            ArrayList properties = new ArrayList(16);
            // Properties are added in the same order as the instance fields: the eight getters,
            // then the eight setters.
            properties.add(CreateAccessor("getInt8", ref GetInt8AccessorGetter, ref GetInt8AccessorSetter));
            properties.add(CreateAccessor("getUint8", ref GetUint8AccessorGetter, ref GetUint8AccessorSetter));
            properties.add(CreateAccessor("getInt16", ref GetInt16AccessorGetter, ref GetInt16AccessorSetter));
            properties.add(CreateAccessor("getUint16", ref GetUint16AccessorGetter, ref GetUint16AccessorSetter));
            properties.add(CreateAccessor("getInt32", ref GetInt32AccessorGetter, ref GetInt32AccessorSetter));
            properties.add(CreateAccessor("getUint32", ref GetUint32AccessorGetter, ref GetUint32AccessorSetter));
            properties.add(CreateAccessor("getFloat32", ref GetFloat32AccessorGetter, ref GetFloat32AccessorSetter));
            properties.add(CreateAccessor("getFloat64", ref GetFloat64AccessorGetter, ref GetFloat64AccessorSetter));
            properties.add(CreateAccessor("setInt8", ref SetInt8AccessorGetter, ref SetInt8AccessorSetter));
            properties.add(CreateAccessor("setUint8", ref SetUint8AccessorGetter, ref SetUint8AccessorSetter));
            properties.add(CreateAccessor("setInt16", ref SetInt16AccessorGetter, ref SetInt16AccessorSetter));
            properties.add(CreateAccessor("setUint16", ref SetUint16AccessorGetter, ref SetUint16AccessorSetter));
            properties.add(CreateAccessor("setInt32", ref SetInt32AccessorGetter, ref SetInt32AccessorSetter));
            properties.add(CreateAccessor("setUint32", ref SetUint32AccessorGetter, ref SetUint32AccessorSetter));
            properties.add(CreateAccessor("setFloat32", ref SetFloat32AccessorGetter, ref SetFloat32AccessorSetter));
            properties.add(CreateAccessor("setFloat64", ref SetFloat64AccessorGetter, ref SetFloat64AccessorSetter));
            // PrototypeMap is assigned only here, which a static readonly field allows inside the
            // static constructor; later code cannot change it.
            PrototypeMap = PropertyMap.newMap(properties);
        }

        /// <summary>
        /// Creates one accessor property from a name. For example, "setFloat64" resolves getter
        /// "G$setFloat64" with AccessorGetterSignature and setter "S$setFloat64" with
        /// AccessorSetterSignature on the Prototype class. The resolved handles go into the two ref
        /// fields, and 2 is passed to AccessorProperty.create as given.
        /// </summary>
        private static AccessorProperty CreateAccessor(string name, ref MethodHandle getterHandle, ref MethodHandle setterHandle)
        {
            return AccessorProperty.create(name, 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getterHandle, 5, PrototypeClassName, "G$" + name, AccessorGetterSignature, GetCallerId()), ByteCodeHelper.DynamicLoadMethodHandle(ref setterHandle, 5, PrototypeClassName, "S$" + name, AccessorSetterSignature, GetCallerId()));
        }

        /// <summary>
        /// Reports "DataView" as the class name of this prototype object, overriding the base
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getClassName()
        {
            return "DataView";
        }

        /// <summary>
        /// Lazily creates the CallerID from this type's handle on the first call and returns the
        /// same cached instance afterwards. The static constructor calls it through CreateAccessor
        /// before any instance exists, which works because it depends only on the type handle.
        /// </summary>
        internal static CallerID GetCallerId()
        {
            if (CallerIdCache == null)
                CallerIdCache = CallerID.create(typeof(DataViewPrototype).TypeHandle);
            return CallerIdCache;
        }
    }
}
