/*
 * Builds the prototype object for script Date values: a PrototypeObject subclass whose
 * getClassName reports "Date" and whose 46 object slots each start out holding a builtin script
 * function. The static constructor runs once, before any instance exists, and builds a shared
 * PropertyMap of 46 accessor properties, each tied by name to a getter and a setter looked up on
 * NativeDate$Prototype. Each instance constructor hands that map to the base class and then fills
 * every slot with a ScriptFunction over a method handle to the NativeDate method of the same name.
 * The public get and set method pairs read and overwrite those slots without checks, so a builtin
 * can be replaced by any value. The method handles live in static fields passed by reference to
 * the loading helper: one per builtin, plus one getter and one setter per accessor property.
 */
using System;
using System.Runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using System.Collections;
using java.lang.invoke;
	
namespace jdk.nashorn.@internal.objects
{	
    [SourceFile(null)]
    internal sealed partial class gox: jdk.nashorn.@internal.runtime.PrototypeObject
    {
        /// <summary>
        /// Returns the toString slot as it stands, with no check. Until the instance constructor
        /// reaches its assignment the field holds null, including while the PrototypeObject base
        /// constructor runs; after that it holds the builtin over NativeDate.toString unless the
        /// paired setter replaced it.
        /// </summary>
        public object __nfadca1e0bf6092315e04791b()
        {
            return this.toString;
        }
        
        /// <summary>
        /// Overwrites the toString slot with any value, null and non-functions included; nothing
        /// validates it, so later reads return whatever was stored last. Every setter method in
        /// this class follows this pattern.
        /// </summary>
        public void __n40e2a5217d63eb314bd25c06(object obj)
        {
            this.toString = obj;
        }
        
        /// <summary>
        /// Reads the toDateString slot. Its builtin uses the same receiver-in, String-out
        /// descriptor as toString, so a change to that shared descriptor string affects both
        /// lookups at once.
        /// </summary>
        public object __ndba63a7e14605e37a51f42cb()
        {
            return this.toDateString;
        }
        
        public void __n69f76626c61c50bd5c4997be(object obj)
        {
            this.toDateString = obj;
        }
        
        /// <summary>
        /// Reads the toTimeString slot, which starts as a String-returning builtin bound to
        /// NativeDate.toTimeString and keeps whatever the paired setter stored last.
        /// </summary>
        public object __nc4914488ad95838ba337fffc()
        {
            return this.toTimeString;
        }
        
        public void __n1eab6bac3075e46b1868d69f(object obj)
        {
            this.toTimeString = obj;
        }
        
        /// <summary>
        /// Reads the toLocaleString slot; like the other to...String slots, its initial builtin's
        /// handle takes only the receiver and returns a String.
        /// </summary>
        public object __n10b41463976cd25f3b7bf988()
        {
            return this.toLocaleString;
        }
        
        public void __n922136258de5d003a9c5064d(object obj)
        {
            this.toLocaleString = obj;
        }
        
        /// <summary>
        /// Reads the toLocaleDateString slot. The value is typed object, so a caller that expects a
        /// callable must check it, because the paired setter accepts anything.
        /// </summary>
        public object __n16726482a15dcd5563d8ced4()
        {
            return this.toLocaleDateString;
        }
        
        public void __nc9b5ecbeb73bc97b03c39c18(object obj)
        {
            this.toLocaleDateString = obj;
        }
        
        /// <summary>
        /// Reads the toLocaleTimeString slot, the last of the six locale and plain string
        /// conversions assigned at the start of the instance constructor.
        /// </summary>
        public object __n9d3031ce05e30565b70c2211()
        {
            return this.toLocaleTimeString;
        }
        
        public void __na32954245073f1fd00b412f9(object obj)
        {
            this.toLocaleTimeString = obj;
        }
        
        /// <summary>
        /// Reads the valueOf slot. Its builtin uses the receiver-in, double-out descriptor, so the
        /// bound NativeDate.valueOf yields a primitive double rather than an object.
        /// </summary>
        public object __n875f2ba68afdf552b27ff482()
        {
            return this.valueOf;
        }
        
        public void __n686375206c40ac168fd4dfd7(object obj)
        {
            this.valueOf = obj;
        }
        
        /// <summary>
        /// Reads the getTime slot, a builtin with the same double-returning descriptor as valueOf;
        /// the two are bound to separately named NativeDate methods and keep separate handle
        /// fields.
        /// </summary>
        public object __na044b2d5c8d29fef1e97f2c0()
        {
            return this.getTime;
        }
        
        /// <summary>
        /// Replacing getTime here leaves valueOf untouched; the two slots are independent even
        /// though their initial builtins share a descriptor.
        /// </summary>
        public void __nb86d837d5b1360b64184e0ad(object obj)
        {
            this.getTime = obj;
        }
        
        /// <summary>
        /// Reads the getFullYear slot. Among the get... slots, its builtin alone is looked up with
        /// an Object return type instead of double.
        /// </summary>
        public object __n8a6a2c4029a6899d79b5d844()
        {
            return this.getFullYear;
        }
        
        public void __n2df739587083a645b44e45af(object obj)
        {
            this.getFullYear = obj;
        }
        
        /// <summary>
        /// Reads the getUTCFullYear slot; unlike getFullYear, its builtin uses the double-returning
        /// descriptor, so the two year getters resolve against differently typed methods.
        /// </summary>
        public object __n5726863416b2bc8e06de3ab6()
        {
            return this.getUTCFullYear;
        }
        
        public void __n2993715dce2ba0e8e074acb1(object obj)
        {
            this.getUTCFullYear = obj;
        }
        
        /// <summary>
        /// Reads the getYear slot, a double-returning builtin bound to NativeDate.getYear, kept
        /// apart from both getFullYear and getUTCFullYear.
        /// </summary>
        public object __n42d2a9bd8ae063840cb9e121()
        {
            return this.getYear;
        }
        
        public void __nba799aa5ff991ccb2eb633ca(object obj)
        {
            this.getYear = obj;
        }
        
        /// <summary>
        /// Reads the getMonth slot. Each local get... slot has a UTC twin in a separate field with
        /// its own handle, so replacing one leaves the other as it was.
        /// </summary>
        public object __nfd86f834cba81a7dee318c72()
        {
            return this.getMonth;
        }
        
        public void __na6338dc77d6e8f283de7c8c4(object obj)
        {
            this.getMonth = obj;
        }
        
        /// <summary>
        /// Reads the getUTCMonth slot, the UTC twin of getMonth; both start with the
        /// double-returning descriptor.
        /// </summary>
        public object __nd28ee1294e460272a5ad4987()
        {
            return this.getUTCMonth;
        }
        
        public void __nb104f1e4375d7cbde823f942(object obj)
        {
            this.getUTCMonth = obj;
        }
        
        /// <summary>
        /// Reads the getDate slot, filled at construction with a builtin bound to
        /// NativeDate.getDate.
        /// </summary>
        public object __n3a4b3176632306a09bd876d9()
        {
            return this.getDate;
        }
        
        public void __nfd7e027c1794b4ba2e719eee(object obj)
        {
            this.getDate = obj;
        }
        
        /// <summary>
        /// Reads the getUTCDate slot, the UTC twin of getDate with its own static handle field.
        /// </summary>
        public object __n65f99c87d82fd68c10da0db0()
        {
            return this.getUTCDate;
        }
        
        public void __n2e8752dbb63cb0602d5702f4(object obj)
        {
            this.getUTCDate = obj;
        }
        
        /// <summary>
        /// Reads the getDay slot; its builtin takes only the receiver and returns a double.
        /// </summary>
        public object __n0db219679cfc71ff3ac07656()
        {
            return this.getDay;
        }
        
        public void __n3cc60ffeec7bd649f7491cad(object obj)
        {
            this.getDay = obj;
        }
        
        /// <summary>
        /// Reads the getUTCDay slot, paired with getDay in both the field list and the property
        /// map.
        /// </summary>
        public object __na13d341a924896ddc1d063a9()
        {
            return this.getUTCDay;
        }
        
        public void __n6c803baf5ddfd8165d117bf1(object obj)
        {
            this.getUTCDay = obj;
        }
        
        /// <summary>
        /// Reads the getHours slot, bound at construction to NativeDate.getHours.
        /// </summary>
        public object __n39db2b7b56d7013cd3fb9bc0()
        {
            return this.getHours;
        }
        
        public void __n216e264e93fbe684cd309c8c(object obj)
        {
            this.getHours = obj;
        }
        
        /// <summary>
        /// Reads the getUTCHours slot, the UTC twin of getHours.
        /// </summary>
        public object __n2292a44e2341d76c398ba10f()
        {
            return this.getUTCHours;
        }
        
        public void __ndb0d638d0ba8f0ff894e09ca(object obj)
        {
            this.getUTCHours = obj;
        }
        
        /// <summary>
        /// Reads the getMinutes slot, a double-returning builtin like the other time-part getters.
        /// </summary>
        public object __n0331c189161cfbb4c3b94f33()
        {
            return this.getMinutes;
        }
        
        public void __n7f297f49a80cbae0338a6308(object obj)
        {
            this.getMinutes = obj;
        }
        
        /// <summary>
        /// Reads the getUTCMinutes slot, the UTC twin of getMinutes.
        /// </summary>
        public object __nf08bba7dcbe3e25108e77ec7()
        {
            return this.getUTCMinutes;
        }
        
        public void __n40c301ffad968791d0403159(object obj)
        {
            this.getUTCMinutes = obj;
        }
        
        /// <summary>
        /// Reads the getSeconds slot, bound to NativeDate.getSeconds.
        /// </summary>
        public object __n1a321ae78f5ff8fc1716ecf7()
        {
            return this.getSeconds;
        }
        
        public void __nc0eacc7ac9a0c97646d63cf2(object obj)
        {
            this.getSeconds = obj;
        }
        
        /// <summary>
        /// Reads the getUTCSeconds slot, the UTC twin of getSeconds.
        /// </summary>
        public object __n46bb9ddae6d30efcee70d358()
        {
            return this.getUTCSeconds;
        }
        
        public void __ncc708f8b58c07d9b4c4d7572(object obj)
        {
            this.getUTCSeconds = obj;
        }
        
        /// <summary>
        /// Reads the getMilliseconds slot, the finest-grained of the local time-part getters.
        /// </summary>
        public object __n94920a8b1f400904a8060300()
        {
            return this.getMilliseconds;
        }
        
        public void __n0e765053e18d96ceb8ec49b5(object obj)
        {
            this.getMilliseconds = obj;
        }
        
        /// <summary>
        /// Reads the getUTCMilliseconds slot, the UTC twin of getMilliseconds.
        /// </summary>
        public object __n299a3898a7504588805bceba()
        {
            return this.getUTCMilliseconds;
        }
        
        public void __n7a7205c143934fcf7f8d77ca(object obj)
        {
            this.getUTCMilliseconds = obj;
        }
        
        /// <summary>
        /// Reads the getTimezoneOffset slot. It has no UTC twin, and its builtin is the last one
        /// assigned with the double-returning descriptor before the set... builtins begin.
        /// </summary>
        public object __n2734a99c7e48a863813dd6df()
        {
            return this.getTimezoneOffset;
        }
        
        public void __n119c95f3a98d88117cccaf89(object obj)
        {
            this.getTimezoneOffset = obj;
        }
        
        /// <summary>
        /// Reads the setTime slot. Its builtin takes one value after the receiver rather than an
        /// array, so the constructor stores it directly without calling setArity.
        /// </summary>
        public object __nf6dec1db3364c05e4f964805()
        {
            return this.setTime;
        }
        
        /// <summary>
        /// A replacement stored here does not carry over the receiver-plus-one-value shape of the
        /// original builtin; the slot keeps exactly the object given.
        /// </summary>
        public void __n59b6f36e7d06f5123622451f(object obj)
        {
            this.setTime = obj;
        }
        
        /// <summary>
        /// Reads the setMilliseconds slot, which starts as a builtin over the array-taking
        /// descriptor whose arity was set to 1 before the slot was assigned.
        /// </summary>
        public object __n9671683f1999eee6d6542685()
        {
            return this.setMilliseconds;
        }
        
        /// <summary>
        /// Storing a new value here discards the arity-1 builtin; the setArity call runs only in
        /// the constructor, so nothing reapplies it to a replacement.
        /// </summary>
        public void __n52617b673569a71360ebe13f(object obj)
        {
            this.setMilliseconds = obj;
        }
        
        /// <summary>
        /// Reads the setUTCMilliseconds slot, an array-taking builtin with arity 1, matching its
        /// local twin.
        /// </summary>
        public object __ndd16669e5aefe788451190b7()
        {
            return this.setUTCMilliseconds;
        }
        
        public void __na96c987bdb0ba3387f694e2a(object obj)
        {
            this.setUTCMilliseconds = obj;
        }
        
        /// <summary>
        /// Reads the setSeconds slot, an array-taking builtin whose arity the constructor set to 2.
        /// </summary>
        public object __nda47a1d80f43b0ad92398663()
        {
            return this.setSeconds;
        }
        
        public void __n5e563367d86be0dba2bcbfeb(object obj)
        {
            this.setSeconds = obj;
        }
        
        /// <summary>
        /// Reads the setUTCSeconds slot, arity 2 like setSeconds.
        /// </summary>
        public object __n1faa4a183a3e9863f4a27938()
        {
            return this.setUTCSeconds;
        }
        
        public void __n52a45b86855130c8470f6510(object obj)
        {
            this.setUTCSeconds = obj;
        }
        
        /// <summary>
        /// Reads the setMinutes slot, an array-taking builtin with arity 3.
        /// </summary>
        public object __nc3b333ff6cc6aa093779fabb()
        {
            return this.setMinutes;
        }
        
        public void __n3705deaa4555153f3d9e47cf(object obj)
        {
            this.setMinutes = obj;
        }
        
        /// <summary>
        /// Reads the setUTCMinutes slot, arity 3 like setMinutes.
        /// </summary>
        public object __n36dea21ae78c2a0d1229d079()
        {
            return this.setUTCMinutes;
        }
        
        public void __nb5adf31943e430589c39fa71(object obj)
        {
            this.setUTCMinutes = obj;
        }
        
        /// <summary>
        /// Reads the setHours slot, whose builtin has arity 4, the largest arity set in this class.
        /// </summary>
        public object __n692055e32fd6ba192552aa27()
        {
            return this.setHours;
        }
        
        /// <summary>
        /// Replacing setHours drops the arity-4 builtin; setUTCHours keeps its own copy of that
        /// arity in a separate slot.
        /// </summary>
        public void __nf0ae871a8ae3b3c2acf17f8c(object obj)
        {
            this.setHours = obj;
        }
        
        /// <summary>
        /// Reads the setUTCHours slot, arity 4 like setHours.
        /// </summary>
        public object __n08cd110f1093100571c5754f()
        {
            return this.setUTCHours;
        }
        
        public void __nc9354f80eac2726bba8d9917(object obj)
        {
            this.setUTCHours = obj;
        }
        
        /// <summary>
        /// Reads the setDate slot; the constructor gives its array-taking builtin arity 1,
        /// restarting the count used for the time-part setters.
        /// </summary>
        public object __na8d856c3b1de6ab70f458cf5()
        {
            return this.setDate;
        }
        
        public void __n68878da3b4516ead8bd2fd2b(object obj)
        {
            this.setDate = obj;
        }
        
        /// <summary>
        /// Reads the setUTCDate slot, arity 1 like setDate.
        /// </summary>
        public object __n216c742eb91c02ce51914524()
        {
            return this.setUTCDate;
        }
        
        public void __n731ed79e3d58023ff2d13df4(object obj)
        {
            this.setUTCDate = obj;
        }
        
        /// <summary>
        /// Reads the setMonth slot, an array-taking builtin with arity 2.
        /// </summary>
        public object __n79eb36c540f162870cdb41c6()
        {
            return this.setMonth;
        }
        
        public void __na4913252252232519b1570dc(object obj)
        {
            this.setMonth = obj;
        }
        
        /// <summary>
        /// Reads the setUTCMonth slot, arity 2 like setMonth.
        /// </summary>
        public object __n703aa0b94a4496db0da652c2()
        {
            return this.setUTCMonth;
        }
        
        public void __n52db92e5f127e7424702530d(object obj)
        {
            this.setUTCMonth = obj;
        }
        
        /// <summary>
        /// Reads the setFullYear slot, an array-taking builtin with arity 3.
        /// </summary>
        public object __n0390242157aaf0a055ba11fa()
        {
            return this.setFullYear;
        }
        
        public void __n1111619d7dee12eb65ad16cb(object obj)
        {
            this.setFullYear = obj;
        }
        
        /// <summary>
        /// Reads the setUTCFullYear slot, the last of the fourteen array-taking builtins, arity 3.
        /// </summary>
        public object __nd8977d59ff38aa327f4b9332()
        {
            return this.setUTCFullYear;
        }
        
        public void __n5967b905aad41fe07bb5887f(object obj)
        {
            this.setUTCFullYear = obj;
        }
        
        /// <summary>
        /// Reads the setYear slot; like setTime, its builtin takes a single value after the
        /// receiver and gets no setArity call.
        /// </summary>
        public object __n91904f1c6a61e00b6f7df5d1()
        {
            return this.setYear;
        }
        
        public void __n07c837950a5590133bb99454(object obj)
        {
            this.setYear = obj;
        }
        
        /// <summary>
        /// Reads the toUTCString slot, which returns to the receiver-in, String-out descriptor used
        /// by the first six slots.
        /// </summary>
        public object __ndc0c219f43ad353553b91ca1()
        {
            return this.toUTCString;
        }
        
        public void __nb27a34caa9e93aa35e90a9da(object obj)
        {
            this.toUTCString = obj;
        }
        
        /// <summary>
        /// Reads the toGMTString slot; its builtin is bound to NativeDate.toGMTString with its own
        /// handle field, separate from toUTCString.
        /// </summary>
        public object __nce371af505ec986aefeea017()
        {
            return this.toGMTString;
        }
        
        public void __nb5bf0a06e943be47809e288a(object obj)
        {
            this.toGMTString = obj;
        }
        
        /// <summary>
        /// Reads the toISOString slot, the last builtin built with the shared String-returning
        /// descriptor.
        /// </summary>
        public object __nbafebd95a31a71cdfe4fc636()
        {
            return this.toISOString;
        }
        
        public void __n14a89c1f5d86f541743339fc(object obj)
        {
            this.toISOString = obj;
        }
        
        /// <summary>
        /// Reads the toJSON slot, whose builtin alone takes an extra argument and returns an
        /// Object.
        /// </summary>
        public object __n748c28fc9e5dcc6e6377c643()
        {
            return this.toJSON;
        }
        
        /// <summary>
        /// Overwrites the toJSON slot; like every setter here it neither checks the value nor
        /// touches the property map.
        /// </summary>
        public void __n0035bdbe9330f43010593fe2(object obj)
        {
            this.toJSON = obj;
        }
        
        /// <summary>
        /// Backing slot for the toString property. All 46 slot fields are typed object rather than
        /// ScriptFunction, so a setter may store any value, and each field's name equals the
        /// property name registered in the static map.
        /// </summary>
        private object toString;
        
        private object toDateString;
        
        private object toTimeString;
        
        private object toLocaleString;
        
        private object toLocaleDateString;
        
        private object toLocaleTimeString;
        
        /// <summary>
        /// valueOf and getTime sit between the string conversions and the get... slots; both start
        /// as double-returning builtins.
        /// </summary>
        private object valueOf;
        
        private object getTime;
        
        private object getFullYear;
        
        private object getUTCFullYear;
        
        private object getYear;
        
        private object getMonth;
        
        private object getUTCMonth;
        
        private object getDate;
        
        private object getUTCDate;
        
        private object getDay;
        
        private object getUTCDay;
        
        private object getHours;
        
        private object getUTCHours;
        
        private object getMinutes;
        
        private object getUTCMinutes;
        
        private object getSeconds;
        
        private object getUTCSeconds;
        
        private object getMilliseconds;
        
        private object getUTCMilliseconds;
        
        private object getTimezoneOffset;
        
        /// <summary>
        /// From setTime to setYear the builtins take arguments after the receiver: setTime and
        /// setYear take one value, and the fourteen in between take an Object array.
        /// </summary>
        private object setTime;
        
        private object setMilliseconds;
        
        private object setUTCMilliseconds;
        
        private object setSeconds;
        
        private object setUTCSeconds;
        
        private object setMinutes;
        
        private object setUTCMinutes;
        
        private object setHours;
        
        private object setUTCHours;
        
        private object setDate;
        
        private object setUTCDate;
        
        private object setMonth;
        
        private object setUTCMonth;
        
        private object setFullYear;
        
        private object setUTCFullYear;
        
        private object setYear;
        
        /// <summary>
        /// The last four slots go back to string-style conversions, except that toJSON's builtin
        /// takes an extra argument and returns an Object.
        /// </summary>
        private object toUTCString;
        
        private object toGMTString;
        
        private object toISOString;
        
        private object toJSON;
        
        /// <summary>
        /// Built once by the static constructor and passed to the base constructor by every
        /// instance; being static and readonly, all instances share one map object.
        /// </summary>
        private static readonly jdk.nashorn.@internal.runtime.PropertyMap propertyMap;
        
        /// <summary>
        /// Handle for the builtin in the toString slot. This field and the other 45 slot handles
        /// are static and are passed by ref to the loader in the instance constructor, so every
        /// instance passes the same field.
        /// </summary>
        internal static java.lang.invoke.MethodHandle toStringHandle;
        
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID bckm;
        
        /// <summary>
        /// Like toStringHandle, this static field is handed by reference to the loader, which can
        /// store into it.
        /// </summary>
        internal static java.lang.invoke.MethodHandle toDateStringHandle;
        
        internal static java.lang.invoke.MethodHandle toTimeStringHandle;
        
        internal static java.lang.invoke.MethodHandle toLocaleStringHandle;
        
        internal static java.lang.invoke.MethodHandle toLocaleDateStringHandle;
        
        internal static java.lang.invoke.MethodHandle toLocaleTimeStringHandle;
        
        internal static java.lang.invoke.MethodHandle valueOfHandle;
        
        internal static java.lang.invoke.MethodHandle getTimeHandle;
        
        internal static java.lang.invoke.MethodHandle getFullYearHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCFullYearHandle;
        
        internal static java.lang.invoke.MethodHandle getYearHandle;
        
        internal static java.lang.invoke.MethodHandle getMonthHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCMonthHandle;
        
        internal static java.lang.invoke.MethodHandle getDateHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCDateHandle;
        
        internal static java.lang.invoke.MethodHandle getDayHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCDayHandle;
        
        internal static java.lang.invoke.MethodHandle getHoursHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCHoursHandle;
        
        internal static java.lang.invoke.MethodHandle getMinutesHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCMinutesHandle;
        
        internal static java.lang.invoke.MethodHandle getSecondsHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCSecondsHandle;
        
        internal static java.lang.invoke.MethodHandle getMillisecondsHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCMillisecondsHandle;
        
        internal static java.lang.invoke.MethodHandle getTimezoneOffsetHandle;
        
        internal static java.lang.invoke.MethodHandle setTimeHandle;
        
        internal static java.lang.invoke.MethodHandle setMillisecondsHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCMillisecondsHandle;
        
        internal static java.lang.invoke.MethodHandle setSecondsHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCSecondsHandle;
        
        internal static java.lang.invoke.MethodHandle setMinutesHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCMinutesHandle;
        
        internal static java.lang.invoke.MethodHandle setHoursHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCHoursHandle;
        
        internal static java.lang.invoke.MethodHandle setDateHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCDateHandle;
        
        internal static java.lang.invoke.MethodHandle setMonthHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCMonthHandle;
        
        internal static java.lang.invoke.MethodHandle setFullYearHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCFullYearHandle;
        
        internal static java.lang.invoke.MethodHandle setYearHandle;
        
        internal static java.lang.invoke.MethodHandle toUTCStringHandle;
        
        internal static java.lang.invoke.MethodHandle toGMTStringHandle;
        
        internal static java.lang.invoke.MethodHandle toISOStringHandle;
        
        internal static java.lang.invoke.MethodHandle toJSONHandle;
        
        /// <summary>
        /// Getter handle for the toString accessor property, loaded in the static constructor from
        /// G$toString on NativeDate$Prototype; each of the 46 properties has such a getter field
        /// and a matching setter field, 92 in all.
        /// </summary>
        internal static java.lang.invoke.MethodHandle toStringGetterHandle;
        
        /// <summary>
        /// Setter counterpart of the field above, loaded from S$toString with the one-Object, void
        /// descriptor.
        /// </summary>
        internal static java.lang.invoke.MethodHandle toStringSetterHandle;
        
        internal static java.lang.invoke.MethodHandle toDateStringGetterHandle;
        
        internal static java.lang.invoke.MethodHandle toDateStringSetterHandle;
        
        internal static java.lang.invoke.MethodHandle toTimeStringGetterHandle;
        
        internal static java.lang.invoke.MethodHandle toTimeStringSetterHandle;
        
        internal static java.lang.invoke.MethodHandle toLocaleStringGetterHandle;
        
        internal static java.lang.invoke.MethodHandle toLocaleStringSetterHandle;
        
        internal static java.lang.invoke.MethodHandle toLocaleDateStringGetterHandle;
        
        internal static java.lang.invoke.MethodHandle toLocaleDateStringSetterHandle;
        
        internal static java.lang.invoke.MethodHandle toLocaleTimeStringGetterHandle;
        
        internal static java.lang.invoke.MethodHandle toLocaleTimeStringSetterHandle;
        
        internal static java.lang.invoke.MethodHandle valueOfGetterHandle;
        
        internal static java.lang.invoke.MethodHandle valueOfSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getTimeGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getTimeSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getFullYearGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getFullYearSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCFullYearGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCFullYearSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getYearGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getYearSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getMonthGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getMonthSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCMonthGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCMonthSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getDateGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getDateSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCDateGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCDateSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getDayGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getDaySetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCDayGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCDaySetterHandle;
        
        internal static java.lang.invoke.MethodHandle getHoursGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getHoursSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCHoursGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCHoursSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getMinutesGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getMinutesSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCMinutesGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCMinutesSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getSecondsGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getSecondsSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCSecondsGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCSecondsSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getMillisecondsGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getMillisecondsSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCMillisecondsGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getUTCMillisecondsSetterHandle;
        
        internal static java.lang.invoke.MethodHandle getTimezoneOffsetGetterHandle;
        
        internal static java.lang.invoke.MethodHandle getTimezoneOffsetSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setTimeGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setTimeSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setMillisecondsGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setMillisecondsSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCMillisecondsGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCMillisecondsSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setSecondsGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setSecondsSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCSecondsGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCSecondsSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setMinutesGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setMinutesSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCMinutesGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCMinutesSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setHoursGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setHoursSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCHoursGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCHoursSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setDateGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setDateSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCDateGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCDateSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setMonthGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setMonthSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCMonthGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCMonthSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setFullYearGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setFullYearSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCFullYearGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setUTCFullYearSetterHandle;
        
        internal static java.lang.invoke.MethodHandle setYearGetterHandle;
        
        internal static java.lang.invoke.MethodHandle setYearSetterHandle;
        
        internal static java.lang.invoke.MethodHandle toUTCStringGetterHandle;
        
        internal static java.lang.invoke.MethodHandle toUTCStringSetterHandle;
        
        internal static java.lang.invoke.MethodHandle toGMTStringGetterHandle;
        
        internal static java.lang.invoke.MethodHandle toGMTStringSetterHandle;
        
        internal static java.lang.invoke.MethodHandle toISOStringGetterHandle;
        
        internal static java.lang.invoke.MethodHandle toISOStringSetterHandle;
        
        internal static java.lang.invoke.MethodHandle toJSONGetterHandle;
        
        internal static java.lang.invoke.MethodHandle toJSONSetterHandle;
        
        /// <summary>
        /// The body is empty; under C# rules, calling it still guarantees the static constructor
        /// below has already run, so propertyMap and the accessor handles are set.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void bcpw()
        {
        }
        
        /// <summary>
        /// Runs once per type, before the first instance is made or any static member is used, so
        /// propertyMap is ready when the instance constructor passes it on. If any call here
        /// throws, the runtime wraps the exception in a TypeInitializationException and every later
        /// use of the type fails.
        /// </summary>
        static gox()
        {
            // Runs before any property is built; the list below is assembled only after this call
            // returns.
            jdk.nashorn.@internal.runtime.PrototypeObject.bepy();
            // Every accessor's getter and setter is looked up on this nested class by a name made
            // of G$ or S$ plus the property name, so those name strings must stay in step with the
            // property names.
            string prototypeClass = "jdk.nashorn.internal.objects.NativeDate$Prototype";
            // Getter descriptor: no parameters, returns Object.
            string getterSignature = "()Ljava.lang.Object;";
            // Setter descriptor: one Object parameter, no return value.
            string setterSignature = "(Ljava.lang.Object;)V";
            // The capacity of 46 equals the number of add calls below, so the list never resizes;
            // one more property would only cost java.util.ArrayList a single growth step.
            java.util.ArrayList properties = new java.util.ArrayList(46);
            // Each entry gives the property name, passes the flag value 2 unchanged, and pairs a
            // getter handle with a setter handle; the handle fields go by ref so the loader can
            // fill them.
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toStringGetterHandle, 5, prototypeClass, "G$toString", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toStringSetterHandle, 5, prototypeClass, "S$toString", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toDateString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toDateStringGetterHandle, 5, prototypeClass, "G$toDateString", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toDateStringSetterHandle, 5, prototypeClass, "S$toDateString", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toTimeString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toTimeStringGetterHandle, 5, prototypeClass, "G$toTimeString", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toTimeStringSetterHandle, 5, prototypeClass, "S$toTimeString", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleStringGetterHandle, 5, prototypeClass, "G$toLocaleString", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleStringSetterHandle, 5, prototypeClass, "S$toLocaleString", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleDateString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleDateStringGetterHandle, 5, prototypeClass, "G$toLocaleDateString", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleDateStringSetterHandle, 5, prototypeClass, "S$toLocaleDateString", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleTimeString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleTimeStringGetterHandle, 5, prototypeClass, "G$toLocaleTimeString", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleTimeStringSetterHandle, 5, prototypeClass, "S$toLocaleTimeString", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("valueOf", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref valueOfGetterHandle, 5, prototypeClass, "G$valueOf", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref valueOfSetterHandle, 5, prototypeClass, "S$valueOf", setterSignature, bcpx())));
            // get... properties are registered exactly like the string conversions above, with the
            // same getter and setter descriptors and the same flag value.
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getTime", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getTimeGetterHandle, 5, prototypeClass, "G$getTime", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getTimeSetterHandle, 5, prototypeClass, "S$getTime", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getFullYear", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getFullYearGetterHandle, 5, prototypeClass, "G$getFullYear", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getFullYearSetterHandle, 5, prototypeClass, "S$getFullYear", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCFullYear", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCFullYearGetterHandle, 5, prototypeClass, "G$getUTCFullYear", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCFullYearSetterHandle, 5, prototypeClass, "S$getUTCFullYear", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getYear", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getYearGetterHandle, 5, prototypeClass, "G$getYear", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getYearSetterHandle, 5, prototypeClass, "S$getYear", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getMonth", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getMonthGetterHandle, 5, prototypeClass, "G$getMonth", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getMonthSetterHandle, 5, prototypeClass, "S$getMonth", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCMonth", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCMonthGetterHandle, 5, prototypeClass, "G$getUTCMonth", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCMonthSetterHandle, 5, prototypeClass, "S$getUTCMonth", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getDate", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getDateGetterHandle, 5, prototypeClass, "G$getDate", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getDateSetterHandle, 5, prototypeClass, "S$getDate", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCDate", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCDateGetterHandle, 5, prototypeClass, "G$getUTCDate", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCDateSetterHandle, 5, prototypeClass, "S$getUTCDate", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getDay", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getDayGetterHandle, 5, prototypeClass, "G$getDay", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getDaySetterHandle, 5, prototypeClass, "S$getDay", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCDay", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCDayGetterHandle, 5, prototypeClass, "G$getUTCDay", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCDaySetterHandle, 5, prototypeClass, "S$getUTCDay", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getHours", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getHoursGetterHandle, 5, prototypeClass, "G$getHours", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getHoursSetterHandle, 5, prototypeClass, "S$getHours", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCHours", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCHoursGetterHandle, 5, prototypeClass, "G$getUTCHours", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCHoursSetterHandle, 5, prototypeClass, "S$getUTCHours", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getMinutes", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getMinutesGetterHandle, 5, prototypeClass, "G$getMinutes", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getMinutesSetterHandle, 5, prototypeClass, "S$getMinutes", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCMinutes", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCMinutesGetterHandle, 5, prototypeClass, "G$getUTCMinutes", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCMinutesSetterHandle, 5, prototypeClass, "S$getUTCMinutes", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getSeconds", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getSecondsGetterHandle, 5, prototypeClass, "G$getSeconds", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getSecondsSetterHandle, 5, prototypeClass, "S$getSeconds", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCSeconds", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCSecondsGetterHandle, 5, prototypeClass, "G$getUTCSeconds", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCSecondsSetterHandle, 5, prototypeClass, "S$getUTCSeconds", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getMilliseconds", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getMillisecondsGetterHandle, 5, prototypeClass, "G$getMilliseconds", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getMillisecondsSetterHandle, 5, prototypeClass, "S$getMilliseconds", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCMilliseconds", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCMillisecondsGetterHandle, 5, prototypeClass, "G$getUTCMilliseconds", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCMillisecondsSetterHandle, 5, prototypeClass, "S$getUTCMilliseconds", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getTimezoneOffset", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref getTimezoneOffsetGetterHandle, 5, prototypeClass, "G$getTimezoneOffset", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref getTimezoneOffsetSetterHandle, 5, prototypeClass, "S$getTimezoneOffset", setterSignature, bcpx())));
            // The set... property names are registered the same way; the accessor descriptors do
            // not depend on the shape of the builtin that later fills the slot.
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setTime", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setTimeGetterHandle, 5, prototypeClass, "G$setTime", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setTimeSetterHandle, 5, prototypeClass, "S$setTime", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setMilliseconds", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setMillisecondsGetterHandle, 5, prototypeClass, "G$setMilliseconds", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setMillisecondsSetterHandle, 5, prototypeClass, "S$setMilliseconds", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCMilliseconds", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCMillisecondsGetterHandle, 5, prototypeClass, "G$setUTCMilliseconds", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCMillisecondsSetterHandle, 5, prototypeClass, "S$setUTCMilliseconds", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setSeconds", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setSecondsGetterHandle, 5, prototypeClass, "G$setSeconds", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setSecondsSetterHandle, 5, prototypeClass, "S$setSeconds", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCSeconds", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCSecondsGetterHandle, 5, prototypeClass, "G$setUTCSeconds", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCSecondsSetterHandle, 5, prototypeClass, "S$setUTCSeconds", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setMinutes", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setMinutesGetterHandle, 5, prototypeClass, "G$setMinutes", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setMinutesSetterHandle, 5, prototypeClass, "S$setMinutes", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCMinutes", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCMinutesGetterHandle, 5, prototypeClass, "G$setUTCMinutes", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCMinutesSetterHandle, 5, prototypeClass, "S$setUTCMinutes", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setHours", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setHoursGetterHandle, 5, prototypeClass, "G$setHours", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setHoursSetterHandle, 5, prototypeClass, "S$setHours", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCHours", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCHoursGetterHandle, 5, prototypeClass, "G$setUTCHours", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCHoursSetterHandle, 5, prototypeClass, "S$setUTCHours", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setDate", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setDateGetterHandle, 5, prototypeClass, "G$setDate", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setDateSetterHandle, 5, prototypeClass, "S$setDate", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCDate", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCDateGetterHandle, 5, prototypeClass, "G$setUTCDate", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCDateSetterHandle, 5, prototypeClass, "S$setUTCDate", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setMonth", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setMonthGetterHandle, 5, prototypeClass, "G$setMonth", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setMonthSetterHandle, 5, prototypeClass, "S$setMonth", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCMonth", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCMonthGetterHandle, 5, prototypeClass, "G$setUTCMonth", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCMonthSetterHandle, 5, prototypeClass, "S$setUTCMonth", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setFullYear", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setFullYearGetterHandle, 5, prototypeClass, "G$setFullYear", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setFullYearSetterHandle, 5, prototypeClass, "S$setFullYear", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCFullYear", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCFullYearGetterHandle, 5, prototypeClass, "G$setUTCFullYear", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCFullYearSetterHandle, 5, prototypeClass, "S$setUTCFullYear", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setYear", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref setYearGetterHandle, 5, prototypeClass, "G$setYear", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref setYearSetterHandle, 5, prototypeClass, "S$setYear", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toUTCString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toUTCStringGetterHandle, 5, prototypeClass, "G$toUTCString", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toUTCStringSetterHandle, 5, prototypeClass, "S$toUTCString", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toGMTString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toGMTStringGetterHandle, 5, prototypeClass, "G$toGMTString", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toGMTStringSetterHandle, 5, prototypeClass, "S$toGMTString", setterSignature, bcpx())));
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toISOString", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toISOStringGetterHandle, 5, prototypeClass, "G$toISOString", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toISOStringSetterHandle, 5, prototypeClass, "S$toISOString", setterSignature, bcpx())));
            // Last of the 46 entries; the order of adds matches the order of the field
            // declarations and of the instance constructor's assignments.
            properties.add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toJSON", 2, ByteCodeHelper.DynamicLoadMethodHandle(ref toJSONGetterHandle, 5, prototypeClass, "G$toJSON", getterSignature, bcpx()), ByteCodeHelper.DynamicLoadMethodHandle(ref toJSONSetterHandle, 5, prototypeClass, "S$toJSON", setterSignature, bcpx())));
            // The map is created from the finished list and assigned last, so propertyMap is set
            // only after all 46 entries were added.
            propertyMap = jdk.nashorn.@internal.runtime.PropertyMap.newMap(properties);
        }
        
        /// <summary>
        /// Passes the shared map to PrototypeObject before any slot is filled, then assigns all 46
        /// slots in field order. The handles behind the builtins live in static fields shared by
        /// every instance.
        /// </summary>
        internal gox() : 
                base(propertyMap)
        {
            // Target class for every builtin below; each handle names the NativeDate method whose
            // name equals the slot name.
            string dateClass = "jdk.nashorn.internal.objects.NativeDate";
            // Receiver in, String out; used by the nine string conversions: the six at the top
            // plus toUTCString, toGMTString and toISOString.
            string stringSignature = "(Ljava.lang.Object;)Ljava.lang.String;";
            // Receiver in, double out; used by valueOf, getTime and every get... builtin except
            // getFullYear.
            string numberSignature = "(Ljava.lang.Object;)D";
            // Receiver plus one value, double out; used only by setTime and setYear.
            string oneArgumentSignature = "(Ljava.lang.Object;Ljava.lang.Object;)D";
            // Receiver plus an Object array, double out; used by the fourteen builtins from
            // setMilliseconds to setUTCFullYear, each of which then gets an explicit arity.
            string varArgsSignature = "(Ljava.lang.Object;[Ljava.lang.Object;)D";
            // Each builtin takes the slot's name; every instance passes the same static handle
            // field by ref.
            this.toString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toString", ByteCodeHelper.DynamicLoadMethodHandle(ref toStringHandle, 6, dateClass, "toString", stringSignature, bcpx()));
            this.toDateString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toDateString", ByteCodeHelper.DynamicLoadMethodHandle(ref toDateStringHandle, 6, dateClass, "toDateString", stringSignature, bcpx()));
            this.toTimeString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toTimeString", ByteCodeHelper.DynamicLoadMethodHandle(ref toTimeStringHandle, 6, dateClass, "toTimeString", stringSignature, bcpx()));
            this.toLocaleString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleString", ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleStringHandle, 6, dateClass, "toLocaleString", stringSignature, bcpx()));
            this.toLocaleDateString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleDateString", ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleDateStringHandle, 6, dateClass, "toLocaleDateString", stringSignature, bcpx()));
            this.toLocaleTimeString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleTimeString", ByteCodeHelper.DynamicLoadMethodHandle(ref toLocaleTimeStringHandle, 6, dateClass, "toLocaleTimeString", stringSignature, bcpx()));
            this.valueOf = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("valueOf", ByteCodeHelper.DynamicLoadMethodHandle(ref valueOfHandle, 6, dateClass, "valueOf", numberSignature, bcpx()));
            this.getTime = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getTime", ByteCodeHelper.DynamicLoadMethodHandle(ref getTimeHandle, 6, dateClass, "getTime", numberSignature, bcpx()));
            // getFullYear is looked up with an Object return rather than numberSignature, so
            // editing that shared string does not change this lookup.
            this.getFullYear = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getFullYear", ByteCodeHelper.DynamicLoadMethodHandle(ref getFullYearHandle, 6, dateClass, "getFullYear", "(Ljava.lang.Object;)Ljava.lang.Object;", bcpx()));
            this.getUTCFullYear = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCFullYear", ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCFullYearHandle, 6, dateClass, "getUTCFullYear", numberSignature, bcpx()));
            this.getYear = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getYear", ByteCodeHelper.DynamicLoadMethodHandle(ref getYearHandle, 6, dateClass, "getYear", numberSignature, bcpx()));
            this.getMonth = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getMonth", ByteCodeHelper.DynamicLoadMethodHandle(ref getMonthHandle, 6, dateClass, "getMonth", numberSignature, bcpx()));
            this.getUTCMonth = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCMonth", ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCMonthHandle, 6, dateClass, "getUTCMonth", numberSignature, bcpx()));
            this.getDate = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getDate", ByteCodeHelper.DynamicLoadMethodHandle(ref getDateHandle, 6, dateClass, "getDate", numberSignature, bcpx()));
            this.getUTCDate = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCDate", ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCDateHandle, 6, dateClass, "getUTCDate", numberSignature, bcpx()));
            this.getDay = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getDay", ByteCodeHelper.DynamicLoadMethodHandle(ref getDayHandle, 6, dateClass, "getDay", numberSignature, bcpx()));
            this.getUTCDay = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCDay", ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCDayHandle, 6, dateClass, "getUTCDay", numberSignature, bcpx()));
            this.getHours = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getHours", ByteCodeHelper.DynamicLoadMethodHandle(ref getHoursHandle, 6, dateClass, "getHours", numberSignature, bcpx()));
            this.getUTCHours = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCHours", ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCHoursHandle, 6, dateClass, "getUTCHours", numberSignature, bcpx()));
            this.getMinutes = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getMinutes", ByteCodeHelper.DynamicLoadMethodHandle(ref getMinutesHandle, 6, dateClass, "getMinutes", numberSignature, bcpx()));
            this.getUTCMinutes = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCMinutes", ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCMinutesHandle, 6, dateClass, "getUTCMinutes", numberSignature, bcpx()));
            this.getSeconds = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getSeconds", ByteCodeHelper.DynamicLoadMethodHandle(ref getSecondsHandle, 6, dateClass, "getSeconds", numberSignature, bcpx()));
            this.getUTCSeconds = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCSeconds", ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCSecondsHandle, 6, dateClass, "getUTCSeconds", numberSignature, bcpx()));
            this.getMilliseconds = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getMilliseconds", ByteCodeHelper.DynamicLoadMethodHandle(ref getMillisecondsHandle, 6, dateClass, "getMilliseconds", numberSignature, bcpx()));
            this.getUTCMilliseconds = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCMilliseconds", ByteCodeHelper.DynamicLoadMethodHandle(ref getUTCMillisecondsHandle, 6, dateClass, "getUTCMilliseconds", numberSignature, bcpx()));
            this.getTimezoneOffset = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getTimezoneOffset", ByteCodeHelper.DynamicLoadMethodHandle(ref getTimezoneOffsetHandle, 6, dateClass, "getTimezoneOffset", numberSignature, bcpx()));
            // setTime takes one value beyond the receiver, so the function goes straight into the
            // slot with no arity call.
            this.setTime = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setTime", ByteCodeHelper.DynamicLoadMethodHandle(ref setTimeHandle, 6, dateClass, "setTime", oneArgumentSignature, bcpx()));
            // The array-taking descriptor gives no count of script arguments, so the function is
            // first built into a local, given an arity, and only then stored in the slot.
            jdk.nashorn.@internal.runtime.ScriptFunction setMillisecondsFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setMilliseconds", ByteCodeHelper.DynamicLoadMethodHandle(ref setMillisecondsHandle, 6, dateClass, "setMilliseconds", varArgsSignature, bcpx()));
            // Arities grow by one per extra unit a setter can take: milliseconds 1, seconds 2,
            // minutes 3, hours 4; the date setters restart with date 1, month 2, full year 3.
            setMillisecondsFunction.setArity(1);
            // The slot is assigned only after setArity, so it never holds this function with a
            // different arity.
            this.setMilliseconds = setMillisecondsFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setUTCMillisecondsFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCMilliseconds", ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCMillisecondsHandle, 6, dateClass, "setUTCMilliseconds", varArgsSignature, bcpx()));
            setUTCMillisecondsFunction.setArity(1);
            this.setUTCMilliseconds = setUTCMillisecondsFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setSecondsFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setSeconds", ByteCodeHelper.DynamicLoadMethodHandle(ref setSecondsHandle, 6, dateClass, "setSeconds", varArgsSignature, bcpx()));
            // Arity 2 for setSeconds, one more than the millisecond setters.
            setSecondsFunction.setArity(2);
            this.setSeconds = setSecondsFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setUTCSecondsFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCSeconds", ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCSecondsHandle, 6, dateClass, "setUTCSeconds", varArgsSignature, bcpx()));
            // The UTC twin gets the same arity as its local counterpart; every local and UTC pair
            // below follows this pattern.
            setUTCSecondsFunction.setArity(2);
            this.setUTCSeconds = setUTCSecondsFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setMinutesFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setMinutes", ByteCodeHelper.DynamicLoadMethodHandle(ref setMinutesHandle, 6, dateClass, "setMinutes", varArgsSignature, bcpx()));
            // Arity 3 for setMinutes.
            setMinutesFunction.setArity(3);
            this.setMinutes = setMinutesFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setUTCMinutesFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCMinutes", ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCMinutesHandle, 6, dateClass, "setUTCMinutes", varArgsSignature, bcpx()));
            setUTCMinutesFunction.setArity(3);
            this.setUTCMinutes = setUTCMinutesFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setHoursFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setHours", ByteCodeHelper.DynamicLoadMethodHandle(ref setHoursHandle, 6, dateClass, "setHours", varArgsSignature, bcpx()));
            // Arity 4, the largest here; setHours and setUTCHours share it.
            setHoursFunction.setArity(4);
            this.setHours = setHoursFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setUTCHoursFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCHours", ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCHoursHandle, 6, dateClass, "setUTCHours", varArgsSignature, bcpx()));
            setUTCHoursFunction.setArity(4);
            this.setUTCHours = setUTCHoursFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setDateFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setDate", ByteCodeHelper.DynamicLoadMethodHandle(ref setDateHandle, 6, dateClass, "setDate", varArgsSignature, bcpx()));
            // Arity 1 again: the date setters start a new count instead of continuing from
            // setHours.
            setDateFunction.setArity(1);
            this.setDate = setDateFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setUTCDateFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCDate", ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCDateHandle, 6, dateClass, "setUTCDate", varArgsSignature, bcpx()));
            setUTCDateFunction.setArity(1);
            this.setUTCDate = setUTCDateFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setMonthFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setMonth", ByteCodeHelper.DynamicLoadMethodHandle(ref setMonthHandle, 6, dateClass, "setMonth", varArgsSignature, bcpx()));
            // Arity 2 for setMonth, one more than setDate.
            setMonthFunction.setArity(2);
            this.setMonth = setMonthFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setUTCMonthFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCMonth", ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCMonthHandle, 6, dateClass, "setUTCMonth", varArgsSignature, bcpx()));
            setUTCMonthFunction.setArity(2);
            this.setUTCMonth = setUTCMonthFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setFullYearFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setFullYear", ByteCodeHelper.DynamicLoadMethodHandle(ref setFullYearHandle, 6, dateClass, "setFullYear", varArgsSignature, bcpx()));
            // Arity 3 for setFullYear, the top of the date count.
            setFullYearFunction.setArity(3);
            this.setFullYear = setFullYearFunction;
            jdk.nashorn.@internal.runtime.ScriptFunction setUTCFullYearFunction = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCFullYear", ByteCodeHelper.DynamicLoadMethodHandle(ref setUTCFullYearHandle, 6, dateClass, "setUTCFullYear", varArgsSignature, bcpx()));
            setUTCFullYearFunction.setArity(3);
            this.setUTCFullYear = setUTCFullYearFunction;
            // Like setTime, setYear uses the receiver-plus-one-value descriptor and skips
            // setArity.
            this.setYear = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setYear", ByteCodeHelper.DynamicLoadMethodHandle(ref setYearHandle, 6, dateClass, "setYear", oneArgumentSignature, bcpx()));
            this.toUTCString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toUTCString", ByteCodeHelper.DynamicLoadMethodHandle(ref toUTCStringHandle, 6, dateClass, "toUTCString", stringSignature, bcpx()));
            this.toGMTString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toGMTString", ByteCodeHelper.DynamicLoadMethodHandle(ref toGMTStringHandle, 6, dateClass, "toGMTString", stringSignature, bcpx()));
            this.toISOString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toISOString", ByteCodeHelper.DynamicLoadMethodHandle(ref toISOStringHandle, 6, dateClass, "toISOString", stringSignature, bcpx()));
            // toJSON is the only builtin whose descriptor is written inline: receiver plus one
            // argument, Object out.
            this.toJSON = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toJSON", ByteCodeHelper.DynamicLoadMethodHandle(ref toJSONHandle, 6, dateClass, "toJSON", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", bcpx()));
        }
        
        /// <summary>
        /// Reports "Date" as the class name, whatever values the slots hold.
        /// </summary>
        public override string getClassName()
        {
            return "Date";
        }
    }
}
