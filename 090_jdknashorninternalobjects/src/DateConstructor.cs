/*
 * Builds the script-visible Date constructor function. The static constructor puts three accessor
 * properties, named parse, UTC and now, into one shared property map. The instance constructor
 * passes that map to the base function along with the construct handles, fills the three backing
 * fields with builtin functions and links a new Date prototype. Each method handle is resolved
 * into a static field and tagged with the caller identity from GetCallerId. The map has to exist
 * before any instance is made, because the instance constructor reads it when calling the base.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using java.lang.invoke;
using java.util;

using jdk.nashorn.@internal.runtime;

namespace jdk.nashorn.@internal.objects
{

    [Modifiers(Modifiers.Final)]
    internal sealed class DateConstructor : ScriptFunction
{

    /// <summary>
    /// Holds the value of the parse property. It starts as the builtin parse function and SetParse
    /// can replace it; UTC_ and now_ work the same way.
    /// </summary>
    private object parse_;
    private object UTC_;
    private object now_;
    /// <summary>
    /// Every instance shares this map, which the static constructor builds once from the three
    /// accessor properties.
    /// </summary>
    private static readonly PropertyMap map;
    /// <summary>
    /// DynamicLoadMethodHandle fills this through its ref argument, and later calls reuse the value
    /// stored here; the other handle fields work the same way.
    /// </summary>
    internal static MethodHandle ConstructHandle;
    [SpecialName]
    private static CallerID callerId;
    internal static MethodHandle ConstructSpecializationHandle;
    internal static MethodHandle ParseHandle;
    internal static MethodHandle UtcHandle;
    internal static MethodHandle NowHandle;
    internal static MethodHandle ParseGetterHandle;
    internal static MethodHandle ParseSetterHandle;
    internal static MethodHandle UtcGetterHandle;
    internal static MethodHandle UtcSetterHandle;
    internal static MethodHandle NowGetterHandle;
    internal static MethodHandle NowSetterHandle;

    /// <summary>
    /// The body is empty. Because the type declares an explicit static constructor, calling this
    /// method makes sure that constructor has run first.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName]
    public static void EnsureInitialized()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public object GetParse()
    {
        return parse_;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetParse(object b)
    {
        parse_ = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public object GetUtc()
    {
        return UTC_;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetUtc(object b)
    {
        UTC_ = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public object GetNow()
    {
        return now_;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetNow(object b)
    {
        now_ = b;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static DateConstructor()
    {
        ScriptFunction.dwj();
        // If the type is already reported as initialized, returning here skips building the list
        // and the map.
        if (ByteCodeHelper.isAlreadyInited("jdk.nashorn.internal.objects.NativeDate$Constructor"))
        {
            return;
        }
        // A capacity of 3 matches the three properties added below.
        global::java.util.ArrayList arrayList = new global::java.util.ArrayList(3);
        arrayList.add((object)AccessorProperty.create("parse", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref ParseGetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "G$parse", "()Ljava.lang.Object;", GetCallerId()), ByteCodeHelper.DynamicLoadMethodHandle(ref ParseSetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "S$parse", "(Ljava.lang.Object;)V", GetCallerId())));
        arrayList.add((object)AccessorProperty.create("UTC", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref UtcGetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "G$UTC", "()Ljava.lang.Object;", GetCallerId()), ByteCodeHelper.DynamicLoadMethodHandle(ref UtcSetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "S$UTC", "(Ljava.lang.Object;)V", GetCallerId())));
        arrayList.add((object)AccessorProperty.create("now", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref NowGetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "G$now", "()Ljava.lang.Object;", GetCallerId()), ByteCodeHelper.DynamicLoadMethodHandle(ref NowSetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "S$now", "(Ljava.lang.Object;)V", GetCallerId())));
        map = PropertyMap.newMap((global::java.util.Collection)arrayList);
    }

    /// <summary>
    /// The base gets the name Date, a construct handle that takes a boolean, a receiver and an
    /// argument array, the shared map, and one specialization whose handle takes no argument array.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal DateConstructor()
      : base("Date", ByteCodeHelper.DynamicLoadMethodHandle(ref ConstructHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "construct", "(ZLjava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()), map, new global::jdk.nashorn.@internal.runtime.Specialization[1]
      {
        new global::jdk.nashorn.@internal.runtime.Specialization(ByteCodeHelper.DynamicLoadMethodHandle(ref ConstructSpecializationHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "construct", "(ZLjava.lang.Object;)Ljava.lang.Object;", GetCallerId()), false)
      })
    {
        parse_ = ScriptFunction.createBuiltin("parse", ByteCodeHelper.DynamicLoadMethodHandle(ref ParseHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "parse", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()));
        // Kept in a local so its arity can be set before it is stored in UTC_.
        ScriptFunction utc = ScriptFunction.createBuiltin("UTC", ByteCodeHelper.DynamicLoadMethodHandle(ref UtcHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "UTC", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
        // UTC reports an arity of 7, the same value the constructor sets for itself below.
        utc.setArity(7);
        UTC_ = utc;
        now_ = ScriptFunction.createBuiltin("now", ByteCodeHelper.DynamicLoadMethodHandle(ref NowHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "now", "(Ljava.lang.Object;)D", GetCallerId()));
        NativeDatePrototype prototype = new NativeDatePrototype();
        // The prototype's back link to this constructor is set before setPrototype, so both
        // directions are linked when construction finishes.
        PrototypeObject.setConstructor((object)prototype, (object)this);
        setPrototype(prototype);
        setArity(7);
    }

    /// <summary>
    /// Creates the caller identity on the first call and keeps it in callerId, so later calls
    /// return the same object.
    /// </summary>
    internal static CallerID GetCallerId()
    {
        if ((object)callerId == null)
        {
            callerId = CallerID.create(typeof(DateConstructor).TypeHandle);
        }
        return callerId;
    }
}
}
