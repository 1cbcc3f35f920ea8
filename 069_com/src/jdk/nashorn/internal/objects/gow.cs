/*
 * Builds the script-visible Date constructor function along with its parse, UTC and now members.
 * The static constructor runs first and creates one shared property map with three accessor
 * properties, each backed by getter and setter method handles loaded by name and signature. The
 * instance constructor hands that map, a main construct handle and one specialization to the
 * ScriptFunction base. It then fills the three backing fields with builtin functions and links a
 * new prototype object back to this function. The get and set methods below read and write those
 * fields directly.
 */
using ikvm.@internal;

namespace jdk.nashorn.@internal.objects
{
  [global::IKVM.Attributes.SourceFile(null)]
  internal sealed partial class gow : global::jdk.nashorn.@internal.runtime.ScriptFunction
  {
    /// <summary>
    /// Backing field for the parse property; it holds a builtin function after construction, but a
    /// setter can replace it with any object.
    /// </summary>
    private object parse;
    private object UTC;
    private object now;
    private static readonly global::jdk.nashorn.@internal.runtime.PropertyMap propertyMap;
    internal static global::java.lang.invoke.MethodHandle constructHandle;
    [global::System.Runtime.CompilerServices.SpecialName]
    private static CallerID bcjx;
    internal static global::java.lang.invoke.MethodHandle constructSpecializationHandle;
    internal static global::java.lang.invoke.MethodHandle parseHandle;
    internal static global::java.lang.invoke.MethodHandle utcHandle;
    internal static global::java.lang.invoke.MethodHandle nowHandle;
    internal static global::java.lang.invoke.MethodHandle parseGetterHandle;
    internal static global::java.lang.invoke.MethodHandle parseSetterHandle;
    internal static global::java.lang.invoke.MethodHandle utcGetterHandle;
    internal static global::java.lang.invoke.MethodHandle utcSetterHandle;
    internal static global::java.lang.invoke.MethodHandle nowGetterHandle;
    internal static global::java.lang.invoke.MethodHandle nowSetterHandle;

    /// <summary>
    /// Each get/set pair reads or writes exactly one backing field with no checks, so a null or
    /// non-function value is stored as given.
    /// </summary>
    public object __n561541fd236144ff1bf2ed45() { return this.parse; }

    public void __nb088059d8dfd316099701c03(object value) { this.parse = value; }

    public object __nbfe35d2d7f4658667521418c() { return this.UTC; }

    public void __n6724d7e2e94f0dfc3f0a2316(object value) { this.UTC = value; }

    public object __n49b4bde85f7f7a94aa8791ee() { return this.now; }

    public void __n589ec1133e3e8781ee5ece3e(object value) { this.now = value; }

    /// <summary>
    /// Must finish before any instance is built, because the instance constructor passes
    /// propertyMap to the base constructor.
    /// </summary>
    static gow()
    {
      global::jdk.nashorn.@internal.runtime.ScriptFunction.beth();
      // The capacity of 3 matches the three accessor properties added below.
      global::java.util.ArrayList arrayList = new global::java.util.ArrayList(3);
      ((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("parse", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.parseGetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "G$parse", "()Ljava.lang.Object;", gow.bckj()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.parseSetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "S$parse", "(Ljava.lang.Object;)V", gow.bckj())));
      ((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("UTC", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.utcGetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "G$UTC", "()Ljava.lang.Object;", gow.bckj()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.utcSetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "S$UTC", "(Ljava.lang.Object;)V", gow.bckj())));
      ((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("now", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.nowGetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "G$now", "()Ljava.lang.Object;", gow.bckj()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.nowSetterHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Constructor", "S$now", "(Ljava.lang.Object;)V", gow.bckj())));
      // One map is shared by every instance, so the per-instance property layout is fixed here.
      gow.propertyMap = global::jdk.nashorn.@internal.runtime.PropertyMap.newMap((global::java.util.Collection) arrayList);
    }

    /// <summary>
    /// The base receives the name "Date", the general construct handle taking a boolean, a receiver
    /// and an argument array, and one specialization whose signature drops the argument array.
    /// </summary>
    internal gow()
      : base("Date", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.constructHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "construct", "(ZLjava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", gow.bckj()), gow.propertyMap, new global::jdk.nashorn.@internal.runtime.Specialization[1]{ new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.constructSpecializationHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "construct", "(ZLjava.lang.Object;)Ljava.lang.Object;", gow.bckj()), false)})
    {
      // Each DynamicLoadMethodHandle call is given a ref to a static handle field, so that field
      // can hold the loaded handle for this class.
      this.parse = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("parse", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.parseHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "parse", "(Ljava.lang.Object;Ljava.lang.Object;)D", gow.bckj()));
      global::jdk.nashorn.@internal.runtime.ScriptFunction utcFunction = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("UTC", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.utcHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "UTC", "(Ljava.lang.Object;[Ljava.lang.Object;)D", gow.bckj()));
      // UTC reports arity 7, one for each of the year, month, day, hours, minutes, seconds and
      // milliseconds arguments.
      utcFunction.setArity(7);
      this.UTC = utcFunction;
      this.now = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("now", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref gow.nowHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "now", "(Ljava.lang.Object;)D", gow.bckj()));
      // The prototype is linked in both directions: setConstructor points it back at this
      // function, and then setPrototype makes it this function's prototype.
      gox gox = new gox();
      global::jdk.nashorn.@internal.runtime.PrototypeObject.setConstructor((object) gox, (object) this);
      this.setPrototype(gox);
      // The constructor reports the same arity of 7 as UTC.
      this.setArity(7);
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    public static void bcki()
    {
    }
  }
}
