/*
 * Builds the script-visible Math object. It is a ScriptObject whose class name is "Math", whose
 * shape comes from one shared property map, and whose function slots hold builtin script
 * functions. The static constructor runs first. It assembles the map from 26 accessor properties:
 * 8 numeric constants backed only by a getter, and 18 function slots backed by a getter and a
 * setter, each bound to a method handle loaded by name from NativeMath$Constructor. The instance
 * constructor then hands that map to the base class and fills the 18 private fields with builtins
 * whose generic and type-specialized handles are loaded from NativeMath. GetCallerId supplies the
 * caller identity that every one of those handle loads passes along.
 */
using ikvm.@internal;
using java.lang.invoke;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Array = System.Array;
namespace jdk.nashorn.@internal.objects
{
    /// <summary>
    /// Sealed ScriptObject with three groups of members: 18 Object slots for the math functions
    /// with Get/Set pairs, 8 methods that return fixed doubles, and a large set of static
    /// MethodHandle fields that receive the handles loaded during construction.
    /// </summary>
    internal sealed class MathObject : ScriptObject
    {
        /// <summary>
        /// Holds the abs builtin created by the instance constructor. Like the 17 slot fields after
        /// it, it is typed Object, so its setter can store any value, not only a function.
        /// </summary>
        private Object abs;
        private Object acos;
        private Object asin;
        private Object atan;
        private Object atan2;
        private Object ceil;
        private Object cos;
        private Object exp;
        private Object floor;
        private Object log;
        private Object max;
        private Object min;
        private Object pow;
        private Object random;
        private Object round;
        private Object sin;
        private Object sqrt;
        private Object tan;
        /// <summary>
        /// Shape shared by every MathObject. It is assigned once in the static constructor and
        /// passed to the base constructor. It keeps its default null if the static constructor
        /// takes its early return.
        /// </summary>
        private static readonly jdk.nashorn.@internal.runtime.PropertyMap mathPropertyMap;
        /// <summary>
        /// Receives the generic abs handle. Every static MethodHandle field here is written only by
        /// being passed by reference to DynamicLoadMethodHandle, and no member of this class reads
        /// it otherwise.
        /// </summary>
        internal static MethodHandle AbsBuiltin;

        [SpecialName]
        private static CallerID callerId;
        /// <summary>
        /// The three abs specializations take and return int, long and double respectively. The
        /// generic handle in AbsBuiltin takes an Object and always returns double.
        /// </summary>
        internal static MethodHandle AbsIntSpec;
        internal static MethodHandle AbsLongSpec;
        internal static MethodHandle AbsDoubleSpec;
        /// <summary>
        /// acos, asin, atan, cos, log, sin, sqrt and tan each have one generic handle plus a single
        /// double specialization, so each pairs a Builtin field with one DoubleSpec field.
        /// </summary>
        internal static MethodHandle AcosBuiltin;
        internal static MethodHandle AcosDoubleSpec;
        internal static MethodHandle AsinBuiltin;
        internal static MethodHandle AsinDoubleSpec;
        internal static MethodHandle AtanBuiltin;
        internal static MethodHandle AtanDoubleSpec;
        /// <summary>
        /// atan2 takes two arguments, so its generic handle takes two Objects after the receiver
        /// and its one specialization takes two doubles.
        /// </summary>
        internal static MethodHandle Atan2Builtin;
        internal static MethodHandle Atan2DoubleSpec;
        /// <summary>
        /// ceil and floor each carry int, long and double specializations, the same three shapes as
        /// abs.
        /// </summary>
        internal static MethodHandle CeilBuiltin;
        internal static MethodHandle CeilIntSpec;
        internal static MethodHandle CeilLongSpec;
        internal static MethodHandle CeilDoubleSpec;
        internal static MethodHandle CosBuiltin;
        internal static MethodHandle CosDoubleSpec;
        /// <summary>
        /// exp has only a generic handle and no specialization field; random and round below are
        /// the same.
        /// </summary>
        internal static MethodHandle ExpBuiltin;
        internal static MethodHandle FloorBuiltin;
        internal static MethodHandle FloorIntSpec;
        internal static MethodHandle FloorLongSpec;
        internal static MethodHandle FloorDoubleSpec;
        internal static MethodHandle LogBuiltin;
        internal static MethodHandle LogDoubleSpec;
        /// <summary>
        /// max has a generic handle over an Object array plus five specializations: one with no
        /// arguments beyond the receiver, and pairs of int, long, double and Object. The five Min
        /// fields mirror these.
        /// </summary>
        internal static MethodHandle MaxBuiltin;
        internal static MethodHandle MaxSingleSpec;
        internal static MethodHandle MaxIntSpec;
        internal static MethodHandle MaxLongSpec;
        internal static MethodHandle MaxDoubleSpec;
        internal static MethodHandle MaxObjectSpec;
        internal static MethodHandle MinBuiltin;
        internal static MethodHandle MinSingleSpec;
        internal static MethodHandle MinIntSpec;
        internal static MethodHandle MinLongSpec;
        internal static MethodHandle MinDoubleSpec;
        internal static MethodHandle MinObjectSpec;
        /// <summary>
        /// pow has the same shape as atan2: two Object arguments generically and one specialization
        /// over two doubles.
        /// </summary>
        internal static MethodHandle PowBuiltin;
        internal static MethodHandle PowDoubleSpec;
        internal static MethodHandle RandomBuiltin;
        internal static MethodHandle RoundBuiltin;
        internal static MethodHandle SinBuiltin;
        internal static MethodHandle SinDoubleSpec;
        internal static MethodHandle SqrtBuiltin;
        internal static MethodHandle SqrtDoubleSpec;
        internal static MethodHandle TanBuiltin;
        internal static MethodHandle TanDoubleSpec;
        /// <summary>
        /// Getter handles for the eight constant properties. The static constructor passes null for
        /// their setters, so there are no matching setter fields.
        /// </summary>
        internal static MethodHandle EGetter;
        internal static MethodHandle Ln10Getter;
        internal static MethodHandle Ln2Getter;
        internal static MethodHandle Log2EGetter;
        internal static MethodHandle Log10EGetter;
        internal static MethodHandle PiGetter;
        internal static MethodHandle Sqrt1_2Getter;
        internal static MethodHandle Sqrt2Getter;
        /// <summary>
        /// Getter and setter pairs for the 18 function properties. Each is loaded from the G$name
        /// and S$name methods of NativeMath$Constructor, where name is the script property name.
        /// </summary>
        internal static MethodHandle AbsGetter;
        internal static MethodHandle AbsSetter;
        internal static MethodHandle AcosGetter;
        internal static MethodHandle AcosSetter;
        internal static MethodHandle AsinGetter;
        internal static MethodHandle AsinSetter;
        internal static MethodHandle AtanGetter;
        internal static MethodHandle AtanSetter;
        internal static MethodHandle Atan2Getter;
        internal static MethodHandle Atan2Setter;
        internal static MethodHandle CeilGetter;
        internal static MethodHandle CeilSetter;
        internal static MethodHandle CosGetter;
        internal static MethodHandle CosSetter;
        internal static MethodHandle ExpGetter;
        internal static MethodHandle ExpSetter;
        internal static MethodHandle FloorGetter;
        internal static MethodHandle FloorSetter;
        internal static MethodHandle LogGetter;
        internal static MethodHandle LogSetter;
        internal static MethodHandle MaxGetter;
        internal static MethodHandle MaxSetter;
        internal static MethodHandle MinGetter;
        internal static MethodHandle MinSetter;
        internal static MethodHandle PowGetter;
        internal static MethodHandle PowSetter;
        internal static MethodHandle RandomGetter;
        internal static MethodHandle RandomSetter;
        internal static MethodHandle RoundGetter;
        internal static MethodHandle RoundSetter;
        internal static MethodHandle SinGetter;
        internal static MethodHandle SinSetter;
        internal static MethodHandle SqrtGetter;
        internal static MethodHandle SqrtSetter;
        internal static MethodHandle TanGetter;
        internal static MethodHandle TanSetter;

        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void Noop()
        {
        }

        /// <summary>
        /// Calls NativeMath.ckj on every read and then returns the double nearest to e. The seven
        /// constant getters below follow the same two steps with their own literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetE()
        {
            NativeMath.ckj();
            return 2.718281828459045;
        }

        /// <summary>
        /// Returns the double nearest to the natural logarithm of 10, after the same leading call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetLn10()
        {
            NativeMath.ckj();
            return 2.302585092994046;
        }

        /// <summary>
        /// Returns the double nearest to the natural logarithm of 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetLn2()
        {
            NativeMath.ckj();
            return 0.6931471805599453;
        }

        /// <summary>
        /// Returns the double nearest to the base-2 logarithm of e. It is the reciprocal of the LN2
        /// value above, so 0.6931471805599453 × 1.4426950408889634 comes out as 1 within double
        /// precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetLog2E()
        {
            NativeMath.ckj();
            return 1.4426950408889634;
        }

        /// <summary>
        /// Returns the double nearest to the base-10 logarithm of e, the reciprocal of the LN10
        /// value: 2.302585092994046 × 0.4342944819032518 ≈ 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetLog10E()
        {
            NativeMath.ckj();
            return 0.4342944819032518;
        }

        /// <summary>
        /// Returns the double nearest to pi.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetPi()
        {
            NativeMath.ckj();
            return 3.141592653589793;
        }

        /// <summary>
        /// Returns the double nearest to the square root of one half. It is half of the SQRT2 value
        /// below: 1.4142135623730951 / 2 = 0.70710678118654755, which rounds to this literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetSqrt1_2()
        {
            NativeMath.ckj();
            return 0.7071067811865476;
        }

        /// <summary>
        /// Returns the double nearest to the square root of 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public double GetSqrt2()
        {
            NativeMath.ckj();
            return 1.4142135623730951;
        }

        /// <summary>
        /// Returns whatever the abs slot holds now: the builtin from the constructor, or any value
        /// SetAbs has stored since. The other 17 Get methods below work the same way for their own
        /// fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetAbs()
        {
            return abs;
        }

        /// <summary>
        /// Overwrites the abs slot with no type or null check, so the next GetAbs returns b
        /// exactly, even if b is null or not a function. The other Set methods behave the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetAbs(Object b)
        {
            abs = b;
        }

        /// <summary>
        /// Same pattern as GetAbs, for the acos slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetAcos()
        {
            return acos;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetAcos(Object b)
        {
            acos = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetAsin()
        {
            return asin;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetAsin(Object b)
        {
            asin = b;
        }

        /// <summary>
        /// Reads the atan slot. This slot is separate from atan2, so replacing one does not affect
        /// the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetAtan()
        {
            return atan;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetAtan(Object b)
        {
            atan = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetAtan2()
        {
            return atan2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetAtan2(Object b)
        {
            atan2 = b;
        }

        /// <summary>
        /// Reads the ceil slot, which starts as the builtin with int, long and double
        /// specializations.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetCeil()
        {
            return ceil;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetCeil(Object b)
        {
            ceil = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetCos()
        {
            return cos;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetCos(Object b)
        {
            cos = b;
        }

        /// <summary>
        /// Reads the exp slot, which starts as a builtin that has no specializations.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetExp()
        {
            return exp;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetExp(Object b)
        {
            exp = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetFloor()
        {
            return floor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetFloor(Object b)
        {
            floor = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetLog()
        {
            return log;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetLog(Object b)
        {
            log = b;
        }

        /// <summary>
        /// Reads the max slot, which starts as the builtin whose arity the constructor sets to 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetMax()
        {
            return max;
        }

        /// <summary>
        /// Replacing max with a new value drops the arity-2 builtin for this instance only, since
        /// the field is per instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMax(Object b)
        {
            max = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetMin()
        {
            return min;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMin(Object b)
        {
            min = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetPow()
        {
            return pow;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetPow(Object b)
        {
            pow = b;
        }

        /// <summary>
        /// Reads the random slot, whose initial builtin takes no arguments besides the receiver.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetRandom()
        {
            return random;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRandom(Object b)
        {
            random = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetRound()
        {
            return round;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetRound(Object b)
        {
            round = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetSin()
        {
            return sin;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSin(Object b)
        {
            sin = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetSqrt()
        {
            return sqrt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetSqrt(Object b)
        {
            sqrt = b;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Object GetTan()
        {
            return tan;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetTan(Object b)
        {
            tan = b;
        }

        /// <summary>
        /// C# runs this once, before the first instance constructor, so mathPropertyMap is already
        /// assigned when base(mathPropertyMap) reads it, unless the early return below is taken.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static MathObject()
        {
            // This call comes before the initialization check, so it runs even when the rest of
            // the method is skipped.
            global::jdk.nashorn.@internal.runtime.ScriptObject.dxi();
            // If the runtime helper reports the class named NativeMath$Constructor as already
            // initialized, the method returns here. In that case none of the getter or setter
            // handles are loaded, and the map is not built by this constructor.
            if (global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("jdk.nashorn.internal.objects.NativeMath$Constructor"))
            {
                return;
            }
            // The capacity of 26 equals the entries added below: 8 constants plus 18 function
            // slots. The same list is then used through its Collection interface.
            global::java.util.ArrayList arrayList = new global::java.util.ArrayList(26);
            global::java.util.Collection properties = arrayList;
            // Constants are created with flag value 7, a getter of signature ()D that returns a
            // double, and null for the setter. The next seven lines repeat this for LN10 through
            // SQRT2.
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("E", 7, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref EGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$E", "()D", GetCallerId()), null));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("LN10", 7, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Ln10Getter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$LN10", "()D", GetCallerId()), null));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("LN2", 7, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Ln2Getter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$LN2", "()D", GetCallerId()), null));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("LOG2E", 7, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Log2EGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$LOG2E", "()D", GetCallerId()), null));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("LOG10E", 7, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Log10EGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$LOG10E", "()D", GetCallerId()), null));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("PI", 7, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PiGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$PI", "()D", GetCallerId()), null));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("SQRT1_2", 7, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Sqrt1_2Getter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$SQRT1_2", "()D", GetCallerId()), null));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("SQRT2", 7, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Sqrt2Getter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$SQRT2", "()D", GetCallerId()), null));
            // Function slots are created with flag value 2 and both handles: a getter returning
            // Object and a setter taking Object and returning void. The seventeen lines after it
            // repeat this for acos through tan.
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("abs", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AbsGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$abs", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AbsSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$abs", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("acos", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AcosGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$acos", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AcosSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$acos", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("asin", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AsinGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$asin", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AsinSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$asin", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("atan", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AtanGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$atan", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AtanSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$atan", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("atan2", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Atan2Getter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$atan2", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Atan2Setter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$atan2", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("ceil", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CeilGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$ceil", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CeilSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$ceil", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("cos", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CosGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$cos", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CosSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$cos", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("exp", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ExpGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$exp", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ExpSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$exp", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("floor", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref FloorGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$floor", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref FloorSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$floor", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("log", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref LogGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$log", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref LogSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$log", "(Ljava.lang.Object;)V", GetCallerId())));
            // The max property, like the other slots, is just a getter and setter pair here. Its
            // arity and specializations are set on the builtin in the instance constructor, not on
            // the property.
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("max", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MaxGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$max", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MaxSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$max", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("min", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MinGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$min", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MinSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$min", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("pow", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PowGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$pow", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PowSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$pow", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("random", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref RandomGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$random", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref RandomSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$random", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("round", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref RoundGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$round", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref RoundSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$round", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("sin", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SinGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$sin", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SinSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$sin", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("sqrt", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SqrtGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$sqrt", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SqrtSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$sqrt", "(Ljava.lang.Object;)V", GetCallerId())));
            properties.add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("tan", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref TanGetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "G$tan", "()Ljava.lang.Object;", GetCallerId()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref TanSetter, 5, "jdk.nashorn.internal.objects.NativeMath$Constructor", "S$tan", "(Ljava.lang.Object;)V", GetCallerId())));
            // Builds the shared map from the 26 entries. Adding a Math property means adding an
            // entry here, a static handle field, and for a function slot, an instance field with
            // its accessors and a createBuiltin call.
            mathPropertyMap = global::jdk.nashorn.@internal.runtime.PropertyMap.newMap(properties);
        }

        /// <summary>
        /// Passes the shared map to ScriptObject, then calls createBuiltin once per slot and stores
        /// each result in this instance's own fields. Each call loads its handles from NativeMath
        /// by method name and JVM-style signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MathObject() : base(mathPropertyMap)
        {
            // The generic handle takes the receiver and one Object and returns double. The three
            // specializations take int, long and double and return the same kind. Each
            // specialization is constructed with false as its second argument, as are all
            // specializations in this constructor.
            abs = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("abs", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AbsBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "abs", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[3]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AbsIntSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "abs", "(Ljava.lang.Object;I)I", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AbsLongSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "abs", "(Ljava.lang.Object;J)J", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AbsDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "abs", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            // One double specialization next to the Object-taking generic handle. asin, atan, cos,
            // log, sin, sqrt and tan below are built the same way.
            acos = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("acos", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AcosBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "acos", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AcosDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "acos", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            asin = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("asin", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AsinBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "asin", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AsinDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "asin", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            atan = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("atan", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AtanBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "atan", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref AtanDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "atan", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            // The generic signature has three Objects: the receiver and two arguments. The single
            // specialization takes two doubles.
            atan2 = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("atan2", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Atan2Builtin, 6, "jdk.nashorn.internal.objects.NativeMath", "atan2", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref Atan2DoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "atan2", "(Ljava.lang.Object;DD)D", GetCallerId()), false)
            });
            // ceil gets the same three specialization shapes as abs and floor, each keeping the
            // argument type as its return type, for example (Object, int) returning int.
            ceil = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("ceil", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CeilBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "ceil", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[3]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CeilIntSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "ceil", "(Ljava.lang.Object;I)I", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CeilLongSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "ceil", "(Ljava.lang.Object;J)J", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CeilDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "ceil", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            cos = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("cos", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CosBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "cos", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref CosDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "cos", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            // This call passes no specialization array, so only the generic Object-to-double
            // handle backs exp.
            exp = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("exp", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ExpBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "exp", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()));
            // floor mirrors ceil, with int, long and double specializations.
            floor = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("floor", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref FloorBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "floor", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[3]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref FloorIntSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "floor", "(Ljava.lang.Object;I)I", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref FloorLongSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "floor", "(Ljava.lang.Object;J)J", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref FloorDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "floor", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            log = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("log", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref LogBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "log", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref LogDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "log", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            // The generic handle receives the arguments as an Object array after the receiver. The
            // specializations cover no arguments, and two ints, two longs, two doubles or two
            // Objects. The builtin is kept in a local so its arity can be set before it is stored.
            global::jdk.nashorn.@internal.runtime.ScriptFunction scriptFunction = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("max", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MaxBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "max", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[5]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MaxSingleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "max", "(Ljava.lang.Object;)D", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MaxIntSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "max", "(Ljava.lang.Object;II)I", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MaxLongSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "max", "(Ljava.lang.Object;JJ)J", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MaxDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "max", "(Ljava.lang.Object;DD)D", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MaxObjectSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "max", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), false)
            });
            // Sets the arity to 2 explicitly, matching the length that ECMAScript specifies for
            // Math.max. Math.min gets the same treatment below.
            scriptFunction.setArity(2);
            max = scriptFunction;
            // Mirrors max: the same Object-array generic signature, the same five specialization
            // shapes, and arity set to 2 before storing.
            global::jdk.nashorn.@internal.runtime.ScriptFunction scriptFunction2 = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("min", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MinBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "min", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[5]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MinSingleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "min", "(Ljava.lang.Object;)D", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MinIntSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "min", "(Ljava.lang.Object;II)I", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MinLongSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "min", "(Ljava.lang.Object;JJ)J", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MinDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "min", "(Ljava.lang.Object;DD)D", GetCallerId()), false),
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref MinObjectSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "min", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), false)
            });
            scriptFunction2.setArity(2);
            min = scriptFunction2;
            // Built like atan2: the generic handle takes two Objects and the one specialization
            // takes two doubles.
            pow = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("pow", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PowBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "pow", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref PowDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "pow", "(Ljava.lang.Object;DD)D", GetCallerId()), false)
            });
            // The handle signature takes only the receiver and returns double, and no
            // specializations are given, so random has one handle.
            random = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("random", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref RandomBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "random", "(Ljava.lang.Object;)D", GetCallerId()));
            // Unlike floor and ceil, round is given no specializations, so only its Object-taking
            // handle is supplied.
            round = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("round", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref RoundBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "round", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()));
            sin = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("sin", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SinBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "sin", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SinDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "sin", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            sqrt = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("sqrt", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SqrtBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "sqrt", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SqrtDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "sqrt", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
            // Last slot filled. After this line all 18 fields hold the results of createBuiltin.
            tan = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("tan", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref TanBuiltin, 6, "jdk.nashorn.internal.objects.NativeMath", "tan", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()), new global::jdk.nashorn.@internal.runtime.Specialization[1]
            {
                new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref TanDoubleSpec, 6, "jdk.nashorn.internal.objects.NativeMath", "tan", "(Ljava.lang.Object;D)D", GetCallerId()), false)
            });
        }

        /// <summary>
        /// Returns "Math" for every instance, whatever the map or the slot values are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getClassName()
        {
            return "Math";
        }

        /// <summary>
        /// Creates the CallerID from this type's handle on the first call and stores it in
        /// callerId; later calls return the stored value. Both constructors call it once for every
        /// handle they load.
        /// </summary>
        internal static CallerID GetCallerId()
        {
            return callerId ?? (callerId = CallerID.create(typeof(MathObject).TypeHandle));
        }
    }
}
