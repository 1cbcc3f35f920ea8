/*
 * Builds the script-visible Math object as a ScriptObject with a fixed PropertyMap holding eight
 * numeric constant properties and eighteen function-valued properties. The static constructor
 * builds that map once. It wires each property to a getter handle and, for functions, a setter
 * handle, each found by name and descriptor on the NativeMath$Constructor class. Every instance
 * starts from that shared map. The instance constructor then fills eighteen object fields with
 * builtin script functions. Their generic and type-specialized entry points are static NativeMath
 * methods loaded as method handles.
 */
using java.lang.invoke;
using jdk.nashorn.@internal.runtime;
using IKVM.Runtime;

namespace jdk.nashorn.@internal.objects
{
    [IKVM.Attributes.SourceFileAttribute(null)]
    internal sealed partial class NativeMathConstructor : ScriptObject
    {
        /// <summary>
        /// Java class whose static methods supply the function bodies; LoadFunction resolves every
        /// function handle against it.
        /// </summary>
        private const string MathClass = "jdk.nashorn.internal.objects.NativeMath";
        /// <summary>
        /// Nested Java class that LoadAccessor searches for the G$ and S$ accessor methods of each
        /// property.
        /// </summary>
        private const string ConstructorClass = "jdk.nashorn.internal.objects.NativeMath$Constructor";
        /// <summary>
        /// Reference kinds passed to the method-handle loader: they are the JVM constant-pool codes
        /// for invokevirtual (5) and invokestatic (6), so accessors bind as instance methods and
        /// math functions as static ones.
        /// </summary>
        private const int ReferenceInvokeVirtual = 5;
        private const int ReferenceInvokeStatic = 6;
        /// <summary>
        /// Flag values handed to AccessorProperty.create: all eight constants are created with 7
        /// and all eighteen functions with 2, so changing one value changes a whole group at once.
        /// </summary>
        private const int ConstantPropertyFlags = 7;
        private const int FunctionPropertyFlags = 2;
        /// <summary>
        /// JVM method descriptors that select which overload a handle binds to; for the constant
        /// getters, "()D" means no arguments and a double result.
        /// </summary>
        private const string ConstantDescriptor = "()D";
        /// <summary>
        /// The getter takes nothing and returns Object, and the setter takes one Object and returns
        /// nothing; lookup finds only an accessor with exactly this shape.
        /// </summary>
        private const string GetterDescriptor = "()Ljava.lang.Object;";
        private const string SetterDescriptor = "(Ljava.lang.Object;)V";
        /// <summary>
        /// In every function descriptor the leading Object is the receiver slot, so UnaryDescriptor
        /// means self plus one boxed argument returning double, and IntDescriptor means self plus
        /// an int returning an int.
        /// </summary>
        private const string UnaryDescriptor = "(Ljava.lang.Object;Ljava.lang.Object;)D";
        private const string BinaryDescriptor = "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)D";
        private const string IntDescriptor = "(Ljava.lang.Object;I)I";
        private const string LongDescriptor = "(Ljava.lang.Object;J)J";
        private const string DoubleDescriptor = "(Ljava.lang.Object;D)D";
        /// <summary>
        /// Variable-length form used as the generic entry for max and min: self plus an Object
        /// array holding all script arguments.
        /// </summary>
        private const string VarArgsDescriptor = "(Ljava.lang.Object;[Ljava.lang.Object;)D";
        /// <summary>
        /// Self only, returning double; used by random and by the zero-argument specializations of
        /// max and min.
        /// </summary>
        private const string NoArgsDescriptor = "(Ljava.lang.Object;)D";
        /// <summary>
        /// Two-operand typed forms: the int and long pairs serve only max and min, while the double
        /// pair also serves atan2 and pow.
        /// </summary>
        private const string IntPairDescriptor = "(Ljava.lang.Object;II)I";
        private const string LongPairDescriptor = "(Ljava.lang.Object;JJ)J";
        private const string DoublePairDescriptor = "(Ljava.lang.Object;DD)D";

        /// <summary>
        /// Current values of the eighteen function properties, one field per function; the instance
        /// constructor sets them and the Get/Set pairs below read and replace them.
        /// </summary>
        private object abs;
        private object acos;
        private object asin;
        private object atan;
        private object atan2;
        private object ceil;
        private object cos;
        private object exp;
        private object floor;
        private object log;
        private object max;
        private object min;
        private object pow;
        private object random;
        private object round;
        private object sin;
        private object sqrt;
        private object tan;
        /// <summary>
        /// Shared shape of every instance, built once by the static constructor and passed to the
        /// base constructor.
        /// </summary>
        private static readonly PropertyMap propertyMap;
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Cache slots for static function handles, each passed by reference to the loader as the
        /// place the resolved handle is kept. A plain name is the generic Object form, and an Int,
        /// Long, Double, NoArgs or Object suffix names one typed specialization.
        /// </summary>
        internal static MethodHandle absHandle;
        internal static MethodHandle absIntHandle;
        internal static MethodHandle absLongHandle;
        internal static MethodHandle absDoubleHandle;
        internal static MethodHandle acosHandle;
        internal static MethodHandle acosDoubleHandle;
        internal static MethodHandle asinHandle;
        internal static MethodHandle asinDoubleHandle;
        internal static MethodHandle atanHandle;
        internal static MethodHandle atanDoubleHandle;
        internal static MethodHandle atan2Handle;
        internal static MethodHandle atan2DoubleHandle;
        internal static MethodHandle ceilHandle;
        internal static MethodHandle ceilIntHandle;
        internal static MethodHandle ceilLongHandle;
        internal static MethodHandle ceilDoubleHandle;
        internal static MethodHandle cosHandle;
        internal static MethodHandle cosDoubleHandle;
        internal static MethodHandle expHandle;
        internal static MethodHandle floorHandle;
        internal static MethodHandle floorIntHandle;
        internal static MethodHandle floorLongHandle;
        internal static MethodHandle floorDoubleHandle;
        internal static MethodHandle logHandle;
        internal static MethodHandle logDoubleHandle;
        internal static MethodHandle maxHandle;
        internal static MethodHandle maxNoArgsHandle;
        internal static MethodHandle maxIntHandle;
        internal static MethodHandle maxLongHandle;
        internal static MethodHandle maxDoubleHandle;
        internal static MethodHandle maxObjectHandle;
        internal static MethodHandle minHandle;
        internal static MethodHandle minNoArgsHandle;
        internal static MethodHandle minIntHandle;
        internal static MethodHandle minLongHandle;
        internal static MethodHandle minDoubleHandle;
        internal static MethodHandle minObjectHandle;
        internal static MethodHandle powHandle;
        internal static MethodHandle powDoubleHandle;
        internal static MethodHandle randomHandle;
        internal static MethodHandle roundHandle;
        internal static MethodHandle sinHandle;
        internal static MethodHandle sinDoubleHandle;
        internal static MethodHandle sqrtHandle;
        internal static MethodHandle sqrtDoubleHandle;
        internal static MethodHandle tanHandle;
        internal static MethodHandle tanDoubleHandle;
        /// <summary>
        /// Getter handles for the eight constant properties, filled while the static constructor
        /// builds the property map.
        /// </summary>
        internal static MethodHandle getEHandle;
        internal static MethodHandle getLN10Handle;
        internal static MethodHandle getLN2Handle;
        internal static MethodHandle getLOG2EHandle;
        internal static MethodHandle getLOG10EHandle;
        internal static MethodHandle getPIHandle;
        internal static MethodHandle getSQRT1_2Handle;
        internal static MethodHandle getSQRT2Handle;
        /// <summary>
        /// Getter and setter handle pairs for the eighteen function properties, one pair per
        /// function field above.
        /// </summary>
        internal static MethodHandle getAbsHandle;
        internal static MethodHandle setAbsHandle;
        internal static MethodHandle getAcosHandle;
        internal static MethodHandle setAcosHandle;
        internal static MethodHandle getAsinHandle;
        internal static MethodHandle setAsinHandle;
        internal static MethodHandle getAtanHandle;
        internal static MethodHandle setAtanHandle;
        internal static MethodHandle getAtan2Handle;
        internal static MethodHandle setAtan2Handle;
        internal static MethodHandle getCeilHandle;
        internal static MethodHandle setCeilHandle;
        internal static MethodHandle getCosHandle;
        internal static MethodHandle setCosHandle;
        internal static MethodHandle getExpHandle;
        internal static MethodHandle setExpHandle;
        internal static MethodHandle getFloorHandle;
        internal static MethodHandle setFloorHandle;
        internal static MethodHandle getLogHandle;
        internal static MethodHandle setLogHandle;
        internal static MethodHandle getMaxHandle;
        internal static MethodHandle setMaxHandle;
        internal static MethodHandle getMinHandle;
        internal static MethodHandle setMinHandle;
        internal static MethodHandle getPowHandle;
        internal static MethodHandle setPowHandle;
        internal static MethodHandle getRandomHandle;
        internal static MethodHandle setRandomHandle;
        internal static MethodHandle getRoundHandle;
        internal static MethodHandle setRoundHandle;
        internal static MethodHandle getSinHandle;
        internal static MethodHandle setSinHandle;
        internal static MethodHandle getSqrtHandle;
        internal static MethodHandle setSqrtHandle;
        internal static MethodHandle getTanHandle;
        internal static MethodHandle setTanHandle;

        /// <summary>
        /// The body is empty. Because the class declares a static constructor, calling this static
        /// method forces that constructor to run, so the property map and accessor handles exist
        /// before any instance is made.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// Each constant getter returns a fixed literal and reads no instance state; the call
        /// before the return runs on every read.
        /// </summary>
        public double GetE()
        {
            NativeMath.bddu();
            return 2.718281828459045;
        }

        public double GetLN10()
        {
            NativeMath.bddu();
            return 2.302585092994046;
        }

        public double GetLN2()
        {
            NativeMath.bddu();
            return 0.6931471805599453;
        }

        public double GetLOG2E()
        {
            NativeMath.bddu();
            return 1.4426950408889634;
        }

        public double GetLOG10E()
        {
            NativeMath.bddu();
            return 0.4342944819032518;
        }

        public double GetPI()
        {
            NativeMath.bddu();
            return 3.141592653589793;
        }

        public double GetSQRT1_2()
        {
            NativeMath.bddu();
            return 0.7071067811865476;
        }

        public double GetSQRT2()
        {
            NativeMath.bddu();
            return 1.4142135623730951;
        }

        /// <summary>
        /// Plain field accessors with no checks: any value, including null or a non-function, is
        /// stored as given and returned unchanged.
        /// </summary>
        public object GetAbs() { return abs; }
        public void SetAbs(object value) { abs = value; }
        public object GetAcos() { return acos; }
        public void SetAcos(object value) { acos = value; }
        public object GetAsin() { return asin; }
        public void SetAsin(object value) { asin = value; }
        public object GetAtan() { return atan; }
        public void SetAtan(object value) { atan = value; }
        public object GetAtan2() { return atan2; }
        public void SetAtan2(object value) { atan2 = value; }
        public object GetCeil() { return ceil; }
        public void SetCeil(object value) { ceil = value; }
        public object GetCos() { return cos; }
        public void SetCos(object value) { cos = value; }
        public object GetExp() { return exp; }
        public void SetExp(object value) { exp = value; }
        public object GetFloor() { return floor; }
        public void SetFloor(object value) { floor = value; }
        public object GetLog() { return log; }
        public void SetLog(object value) { log = value; }
        public object GetMax() { return max; }
        public void SetMax(object value) { max = value; }
        public object GetMin() { return min; }
        public void SetMin(object value) { min = value; }
        public object GetPow() { return pow; }
        public void SetPow(object value) { pow = value; }
        public object GetRandom() { return random; }
        public void SetRandom(object value) { random = value; }
        public object GetRound() { return round; }
        public void SetRound(object value) { round = value; }
        public object GetSin() { return sin; }
        public void SetSin(object value) { sin = value; }
        public object GetSqrt() { return sqrt; }
        public void SetSqrt(object value) { sqrt = value; }
        public object GetTan() { return tan; }
        public void SetTan(object value) { tan = value; }

        /// <summary>
        /// Resolves an instance accessor on ConstructorClass by name and descriptor, for example
        /// "G$PI" with "()D"; the ref argument is the static field that holds the result.
        /// </summary>
        private static MethodHandle LoadAccessor(ref MethodHandle cache, string name, string descriptor)
        {
            return ByteCodeHelper.DynamicLoadMethodHandle(ref cache, ReferenceInvokeVirtual, ConstructorClass, name, descriptor, bdhm());
        }

        /// <summary>
        /// Resolves a static NativeMath method. The same name with different descriptors yields
        /// different overloads; for example, "abs" with IntDescriptor gives the int-to-int form and
        /// with DoubleDescriptor the double form.
        /// </summary>
        private static MethodHandle LoadFunction(ref MethodHandle cache, string name, string descriptor)
        {
            return ByteCodeHelper.DynamicLoadMethodHandle(ref cache, ReferenceInvokeStatic, MathClass, name, descriptor, bdhm());
        }

        /// <summary>
        /// Wraps a typed handle as an extra entry point for a builtin; every specialization here
        /// gets the same false flag.
        /// </summary>
        private static Specialization Specialize(MethodHandle handle)
        {
            return new Specialization(handle, false);
        }

        /// <summary>
        /// Constant properties resolve only a getter, named "G$" plus the property name, and pass
        /// null for the setter, so the property has no setter handle at all.
        /// </summary>
        private static AccessorProperty ConstantProperty(string name, ref MethodHandle getter)
        {
            return AccessorProperty.create(name, ConstantPropertyFlags, LoadAccessor(ref getter, "G$" + name, ConstantDescriptor), null);
        }

        /// <summary>
        /// Function properties get both accessors, for example "G$abs" and "S$abs" for the name
        /// "abs", so they can be read and reassigned.
        /// </summary>
        private static AccessorProperty FunctionProperty(string name, ref MethodHandle getter, ref MethodHandle setter)
        {
            return AccessorProperty.create(name, FunctionPropertyFlags, LoadAccessor(ref getter, "G$" + name, GetterDescriptor), LoadAccessor(ref setter, "S$" + name, SetterDescriptor));
        }

        /// <summary>
        /// Runs once for the type before its first use and adds the properties in a fixed order,
        /// constants first and then functions, before freezing them into propertyMap.
        /// </summary>
        static NativeMathConstructor()
        {
            // This call comes first, so it runs before any accessor handle is loaded.
            ScriptObject.beug();
            // A capacity of 26 equals the 8 constants plus the 18 functions added below.
            java.util.ArrayList properties = new java.util.ArrayList(26);
            properties.add(ConstantProperty("E", ref getEHandle));
            properties.add(ConstantProperty("LN10", ref getLN10Handle));
            properties.add(ConstantProperty("LN2", ref getLN2Handle));
            properties.add(ConstantProperty("LOG2E", ref getLOG2EHandle));
            properties.add(ConstantProperty("LOG10E", ref getLOG10EHandle));
            properties.add(ConstantProperty("PI", ref getPIHandle));
            properties.add(ConstantProperty("SQRT1_2", ref getSQRT1_2Handle));
            properties.add(ConstantProperty("SQRT2", ref getSQRT2Handle));
            properties.add(FunctionProperty("abs", ref getAbsHandle, ref setAbsHandle));
            properties.add(FunctionProperty("acos", ref getAcosHandle, ref setAcosHandle));
            properties.add(FunctionProperty("asin", ref getAsinHandle, ref setAsinHandle));
            properties.add(FunctionProperty("atan", ref getAtanHandle, ref setAtanHandle));
            properties.add(FunctionProperty("atan2", ref getAtan2Handle, ref setAtan2Handle));
            properties.add(FunctionProperty("ceil", ref getCeilHandle, ref setCeilHandle));
            properties.add(FunctionProperty("cos", ref getCosHandle, ref setCosHandle));
            properties.add(FunctionProperty("exp", ref getExpHandle, ref setExpHandle));
            properties.add(FunctionProperty("floor", ref getFloorHandle, ref setFloorHandle));
            properties.add(FunctionProperty("log", ref getLogHandle, ref setLogHandle));
            properties.add(FunctionProperty("max", ref getMaxHandle, ref setMaxHandle));
            properties.add(FunctionProperty("min", ref getMinHandle, ref setMinHandle));
            properties.add(FunctionProperty("pow", ref getPowHandle, ref setPowHandle));
            properties.add(FunctionProperty("random", ref getRandomHandle, ref setRandomHandle));
            properties.add(FunctionProperty("round", ref getRoundHandle, ref setRoundHandle));
            properties.add(FunctionProperty("sin", ref getSinHandle, ref setSinHandle));
            properties.add(FunctionProperty("sqrt", ref getSqrtHandle, ref setSqrtHandle));
            properties.add(FunctionProperty("tan", ref getTanHandle, ref setTanHandle));
            // Every handle load above finishes before this assignment, so an exception from any
            // lookup ends the static constructor and leaves propertyMap unassigned.
            propertyMap = PropertyMap.newMap(properties);
        }

        /// <summary>
        /// Starts from the shared map, then creates one builtin function for each property field.
        /// Each function gets a generic Object-based handle and, where an overload exists, typed
        /// specializations alongside it.
        /// </summary>
        internal NativeMathConstructor() : base(propertyMap)
        {
            // abs, ceil and floor carry int, long and double specializations, one handle for each
            // numeric width, while the generic handle takes the argument as Object.
            abs = ScriptFunction.createBuiltin("abs", LoadFunction(ref absHandle, "abs", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref absIntHandle, "abs", IntDescriptor)),
                Specialize(LoadFunction(ref absLongHandle, "abs", LongDescriptor)),
                Specialize(LoadFunction(ref absDoubleHandle, "abs", DoubleDescriptor))
            });
            // acos, asin, atan, cos, log, sin, sqrt and tan each have exactly one specialization
            // besides the generic form, and it takes and returns double.
            acos = ScriptFunction.createBuiltin("acos", LoadFunction(ref acosHandle, "acos", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref acosDoubleHandle, "acos", DoubleDescriptor))
            });
            asin = ScriptFunction.createBuiltin("asin", LoadFunction(ref asinHandle, "asin", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref asinDoubleHandle, "asin", DoubleDescriptor))
            });
            atan = ScriptFunction.createBuiltin("atan", LoadFunction(ref atanHandle, "atan", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref atanDoubleHandle, "atan", DoubleDescriptor))
            });
            // atan2 takes two operands: its generic form takes two Objects after self and its
            // specialization takes two doubles.
            atan2 = ScriptFunction.createBuiltin("atan2", LoadFunction(ref atan2Handle, "atan2", BinaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref atan2DoubleHandle, "atan2", DoublePairDescriptor))
            });
            ceil = ScriptFunction.createBuiltin("ceil", LoadFunction(ref ceilHandle, "ceil", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref ceilIntHandle, "ceil", IntDescriptor)),
                Specialize(LoadFunction(ref ceilLongHandle, "ceil", LongDescriptor)),
                Specialize(LoadFunction(ref ceilDoubleHandle, "ceil", DoubleDescriptor))
            });
            cos = ScriptFunction.createBuiltin("cos", LoadFunction(ref cosHandle, "cos", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref cosDoubleHandle, "cos", DoubleDescriptor))
            });
            // exp, random and round are created with only their generic handle and no
            // specializations.
            exp = ScriptFunction.createBuiltin("exp", LoadFunction(ref expHandle, "exp", UnaryDescriptor));
            floor = ScriptFunction.createBuiltin("floor", LoadFunction(ref floorHandle, "floor", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref floorIntHandle, "floor", IntDescriptor)),
                Specialize(LoadFunction(ref floorLongHandle, "floor", LongDescriptor)),
                Specialize(LoadFunction(ref floorDoubleHandle, "floor", DoubleDescriptor))
            });
            log = ScriptFunction.createBuiltin("log", LoadFunction(ref logHandle, "log", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref logDoubleHandle, "log", DoubleDescriptor))
            });
            // max lists five specializations: no arguments, an int pair, a long pair, a double
            // pair and an Object pair. The generic handle receives all arguments as one Object
            // array.
            ScriptFunction maxFunction = ScriptFunction.createBuiltin("max", LoadFunction(ref maxHandle, "max", VarArgsDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref maxNoArgsHandle, "max", NoArgsDescriptor)),
                Specialize(LoadFunction(ref maxIntHandle, "max", IntPairDescriptor)),
                Specialize(LoadFunction(ref maxLongHandle, "max", LongPairDescriptor)),
                Specialize(LoadFunction(ref maxDoubleHandle, "max", DoublePairDescriptor)),
                Specialize(LoadFunction(ref maxObjectHandle, "max", BinaryDescriptor))
            });
            // The generic signature is variable-length, so the arity is set explicitly; 2 matches
            // the length ECMAScript gives Math.max.
            maxFunction.setArity(2);
            max = maxFunction;
            // min mirrors max exactly, with the same five specialization shapes and the same fixed
            // arity of 2.
            ScriptFunction minFunction = ScriptFunction.createBuiltin("min", LoadFunction(ref minHandle, "min", VarArgsDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref minNoArgsHandle, "min", NoArgsDescriptor)),
                Specialize(LoadFunction(ref minIntHandle, "min", IntPairDescriptor)),
                Specialize(LoadFunction(ref minLongHandle, "min", LongPairDescriptor)),
                Specialize(LoadFunction(ref minDoubleHandle, "min", DoublePairDescriptor)),
                Specialize(LoadFunction(ref minObjectHandle, "min", BinaryDescriptor))
            });
            minFunction.setArity(2);
            min = minFunction;
            // pow follows the same two-operand pattern as atan2: two Objects after self in the
            // generic form, two doubles in the specialization.
            pow = ScriptFunction.createBuiltin("pow", LoadFunction(ref powHandle, "pow", BinaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref powDoubleHandle, "pow", DoublePairDescriptor))
            });
            // random takes no script arguments; NoArgsDescriptor carries only the self slot and
            // returns double.
            random = ScriptFunction.createBuiltin("random", LoadFunction(ref randomHandle, "random", NoArgsDescriptor));
            round = ScriptFunction.createBuiltin("round", LoadFunction(ref roundHandle, "round", UnaryDescriptor));
            sin = ScriptFunction.createBuiltin("sin", LoadFunction(ref sinHandle, "sin", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref sinDoubleHandle, "sin", DoubleDescriptor))
            });
            sqrt = ScriptFunction.createBuiltin("sqrt", LoadFunction(ref sqrtHandle, "sqrt", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref sqrtDoubleHandle, "sqrt", DoubleDescriptor))
            });
            tan = ScriptFunction.createBuiltin("tan", LoadFunction(ref tanHandle, "tan", UnaryDescriptor), new Specialization[]
            {
                Specialize(LoadFunction(ref tanDoubleHandle, "tan", DoubleDescriptor))
            });
        }

        /// <summary>
        /// Reports "Math" as this object's class name, independent of the Java class names used to
        /// resolve the handles.
        /// </summary>
        public override string getClassName()
        {
            return "Math";
        }
    }
}
