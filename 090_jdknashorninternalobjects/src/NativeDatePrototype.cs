/*
 * Builds the script-visible prototype for Date objects. The static constructor assembles a
 * PropertyMap of 46 accessor properties, and the instance constructor then fills 46 object fields
 * with builtin script functions, each wrapping the NativeDate static method of the same name. C#
 * runs the static constructor before the first instance is created, so `base(PrototypeMap)`
 * receives whatever map that step stored. Method handles are resolved through
 * ByteCodeHelper.DynamicLoadMethodHandle, which receives a static handle field by reference plus
 * the caller identity cached by GetCallerId. After construction, any field can be replaced through
 * its Set accessor with an arbitrary object, and the matching Get accessor then returns that
 * replacement instead of the builtin.
 */
using System;

namespace jdk.nashorn.@internal.objects
{
	/// <summary>
	/// Sealed prototype object whose state is one object slot per Date method name. Each slot is
	/// filled once by the constructor and afterwards changes only through its Set accessor. The
	/// class name it reports is fixed, and the shape of its properties comes from the static
	/// PrototypeMap rather than from these fields directly.
	/// </summary>
	internal sealed class NativeDatePrototype : jdk.nashorn.@internal.runtime.PrototypeObject
	{
		/// <summary>
		/// Typed object rather than ScriptFunction so SetToString can store any value. Holds the
		/// builtin created in the constructor until then.
		/// </summary>
		private object toString;
		/// <summary>
		/// Same object-typed slot pattern as toString: a builtin after construction, replaceable
		/// through SetToDateString.
		/// </summary>
		private object toDateString;
		/// <summary>
		/// Holds the toTimeString builtin, whose target takes one Object and returns a String.
		/// </summary>
		private object toTimeString;
		/// <summary>
		/// Holds the toLocaleString builtin; like the other to*String slots, its target returns a
		/// String.
		/// </summary>
		private object toLocaleString;
		/// <summary>
		/// Holds the toLocaleDateString builtin until SetToLocaleDateString replaces it.
		/// </summary>
		private object toLocaleDateString;
		/// <summary>
		/// Holds the toLocaleTimeString builtin until SetToLocaleTimeString replaces it.
		/// </summary>
		private object toLocaleTimeString;
		/// <summary>
		/// Holds the valueOf builtin, whose target returns a Java double ("D" in its descriptor)
		/// rather than an object.
		/// </summary>
		private object valueOf;
		/// <summary>
		/// Holds the getTime builtin. It has the same descriptor as valueOf: one Object in, a
		/// double out.
		/// </summary>
		private object getTime;
		/// <summary>
		/// Holds the getFullYear builtin. Its target is declared to return Object, the only getter
		/// here whose descriptor does not end in D.
		/// </summary>
		private object getFullYear;
		/// <summary>
		/// Holds the getUTCFullYear builtin, which returns a double, unlike its local counterpart
		/// getFullYear.
		/// </summary>
		private object getUTCFullYear;
		/// <summary>
		/// Holds the getYear builtin, a one-Object, double-returning target like most getters in
		/// this list.
		/// </summary>
		private object getYear;
		/// <summary>
		/// Local and UTC getters come in adjacent pairs from here down to getUTCMilliseconds. Each
		/// pair is two separate slots, so replacing one leaves the other unchanged.
		/// </summary>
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
		/// <summary>
		/// Holds the getTimezoneOffset builtin, which has no UTC twin and takes one Object,
		/// returning a double.
		/// </summary>
		private object getTimezoneOffset;
		/// <summary>
		/// Holds the setTime builtin. Its target takes two fixed Object parameters, so the
		/// constructor stores it directly without setting an arity.
		/// </summary>
		private object setTime;
		/// <summary>
		/// From setMilliseconds through setUTCFullYear, each slot's builtin targets a method taking
		/// an Object plus an Object array. The constructor gives each of these an explicit arity.
		/// </summary>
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
		/// <summary>
		/// Holds the setYear builtin. Like setTime, it has two fixed Object parameters and no
		/// explicit arity.
		/// </summary>
		private object setYear;
		/// <summary>
		/// The slots from toUTCString through toISOString hold builtins whose targets take one
		/// Object and return a String.
		/// </summary>
		private object toUTCString;
		private object toGMTString;
		private object toISOString;
		/// <summary>
		/// Holds the toJSON builtin. It takes two Objects and returns an Object, the only
		/// string-producing entry here whose result is not typed String.
		/// </summary>
		private object toJSON;
		/// <summary>
		/// Fills every slot in field order. Each builtin pairs a script-visible name with a handle
		/// to the NativeDate static method of the same name. DynamicLoadMethodHandle receives the
		/// matching static Handle field by reference, so it can store the resolved handle there,
		/// along with the class name, method name, JVM-style descriptor and GetCallerId(). The
		/// array-taking setters are built inside their own blocks so that setArity can run on the
		/// new function before it is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal NativeDatePrototype() : base(PrototypeMap)
		{
			// The descriptor uses JVM notation: "(Ljava.lang.Object;)Ljava.lang.String;" means one
			// Object parameter returning String. The first argument to createBuiltin and the
			// target method name are the same string on every line of this constructor, so keep
			// the two in step when editing.
			toString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToStringHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
			// Same one-Object, String-returning shape as toString. The result is cached in
			// ToDateStringHandle through the ref argument.
			toDateString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toDateString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToDateStringHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toDateString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
			// Resolves NativeDate.toTimeString into ToTimeStringHandle with the same
			// String-returning descriptor.
			toTimeString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toTimeString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToTimeStringHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toTimeString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
			// Locale variants use the identical descriptor; only the method name and the cache
			// field differ between these three lines.
			toLocaleString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleStringHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toLocaleString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
			toLocaleDateString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleDateString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleDateStringHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toLocaleDateString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
			toLocaleTimeString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleTimeString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleTimeStringHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toLocaleTimeString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
			// A trailing "D" in the descriptor means a Java double return, so valueOf yields a
			// number rather than an object.
			valueOf = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("valueOf", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ValueOfHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "valueOf", "(Ljava.lang.Object;)D", GetCallerId()));
			// getTime shares the valueOf descriptor exactly; the two builtins still wrap separate
			// NativeDate methods and separate cached handles.
			getTime = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getTime", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetTimeHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getTime", "(Ljava.lang.Object;)D", GetCallerId()));
			// This descriptor ends in Ljava.lang.Object; rather than D, so the target's declared
			// result is an object. Code that inspects this handle's type must not assume a double
			// here, unlike on the next line.
			getFullYear = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getFullYear", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetFullYearHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getFullYear", "(Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
			// The UTC full-year getter returns D, which differs from the local getFullYear just
			// above.
			getUTCFullYear = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCFullYear", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCFullYearHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getUTCFullYear", "(Ljava.lang.Object;)D", GetCallerId()));
			// getYear follows the common getter shape: one Object in, double out.
			getYear = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getYear", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetYearHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getYear", "(Ljava.lang.Object;)D", GetCallerId()));
			// From here to getUTCMilliseconds, each local getter is followed by its UTC twin with
			// an identical descriptor. They differ only in the method name and the handle field
			// written.
			getMonth = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getMonth", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMonthHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getMonth", "(Ljava.lang.Object;)D", GetCallerId()));
			getUTCMonth = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCMonth", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCMonthHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getUTCMonth", "(Ljava.lang.Object;)D", GetCallerId()));
			getDate = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getDate", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetDateHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getDate", "(Ljava.lang.Object;)D", GetCallerId()));
			getUTCDate = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCDate", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCDateHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getUTCDate", "(Ljava.lang.Object;)D", GetCallerId()));
			// getDay and getUTCDay follow the same double-returning pattern as the other component
			// getters.
			getDay = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getDay", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetDayHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getDay", "(Ljava.lang.Object;)D", GetCallerId()));
			getUTCDay = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCDay", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCDayHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getUTCDay", "(Ljava.lang.Object;)D", GetCallerId()));
			// Hour, minute, second and millisecond getters continue the local/UTC alternation with
			// unchanged descriptors.
			getHours = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getHours", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetHoursHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getHours", "(Ljava.lang.Object;)D", GetCallerId()));
			getUTCHours = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCHours", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCHoursHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getUTCHours", "(Ljava.lang.Object;)D", GetCallerId()));
			getMinutes = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getMinutes", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMinutesHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getMinutes", "(Ljava.lang.Object;)D", GetCallerId()));
			getUTCMinutes = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCMinutes", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCMinutesHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getUTCMinutes", "(Ljava.lang.Object;)D", GetCallerId()));
			getSeconds = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getSeconds", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetSecondsHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getSeconds", "(Ljava.lang.Object;)D", GetCallerId()));
			getUTCSeconds = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCSeconds", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCSecondsHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getUTCSeconds", "(Ljava.lang.Object;)D", GetCallerId()));
			getMilliseconds = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getMilliseconds", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMillisecondsHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getMilliseconds", "(Ljava.lang.Object;)D", GetCallerId()));
			getUTCMilliseconds = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getUTCMilliseconds", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCMillisecondsHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getUTCMilliseconds", "(Ljava.lang.Object;)D", GetCallerId()));
			// getTimezoneOffset has no UTC counterpart and keeps the one-Object, double
			// descriptor.
			getTimezoneOffset = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("getTimezoneOffset", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetTimezoneOffsetHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "getTimezoneOffset", "(Ljava.lang.Object;)D", GetCallerId()));
			// setTime's descriptor lists two Object parameters, a fixed count, so it is assigned
			// directly like the getters, with no setArity call.
			setTime = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setTime", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetTimeHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setTime", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()));
			{
				// Each block aliases this as target, builds the function, sets its arity, then
				// stores it. The target descriptor "(Ljava.lang.Object;[Ljava.lang.Object;)D"
				// means an Object followed by an Object array, so the count of script arguments is
				// not fixed by the signature. Only these array-taking builtins receive an explicit
				// arity in this constructor.
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setMilliseconds", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMillisecondsHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setMilliseconds", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// setArity runs before the store, so the field never holds the function without
				// its arity set. Milliseconds is the finest unit and gets 1.
				function.setArity(1);
				target.setMilliseconds = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCMilliseconds", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCMillisecondsHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setUTCMilliseconds", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// The UTC twin uses the same arity as its local counterpart, here 1; every
				// local/UTC pair below matches the same way.
				function.setArity(1);
				target.setUTCMilliseconds = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setSeconds", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetSecondsHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setSeconds", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// The arities grow with the unit: milliseconds 1, seconds 2, minutes 3, hours 4.
				// Seconds therefore gets 2.
				function.setArity(2);
				target.setSeconds = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCSeconds", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCSecondsHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setUTCSeconds", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Matches setSeconds with arity 2.
				function.setArity(2);
				target.setUTCSeconds = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setMinutes", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMinutesHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setMinutes", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Minutes sits one step above seconds in that sequence, so it gets 3.
				function.setArity(3);
				target.setMinutes = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCMinutes", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCMinutesHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setUTCMinutes", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Matches setMinutes with arity 3.
				function.setArity(3);
				target.setUTCMinutes = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setHours", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetHoursHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setHours", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Hours is the largest value in the time sequence: 4.
				function.setArity(4);
				target.setHours = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCHours", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCHoursHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setUTCHours", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Matches setHours with arity 4.
				function.setArity(4);
				target.setUTCHours = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setDate", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetDateHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setDate", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// The date-side sequence restarts at 1: date 1, month 2, full year 3.
				function.setArity(1);
				target.setDate = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCDate", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCDateHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setUTCDate", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Matches setDate with arity 1.
				function.setArity(1);
				target.setUTCDate = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setMonth", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMonthHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setMonth", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Month gets 2 in the date-side sequence.
				function.setArity(2);
				target.setMonth = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCMonth", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCMonthHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setUTCMonth", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Matches setMonth with arity 2.
				function.setArity(2);
				target.setUTCMonth = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setFullYear", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetFullYearHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setFullYear", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Full year gets 3, the largest value on the date side.
				function.setArity(3);
				target.setFullYear = function;
			}
			{
				NativeDatePrototype target;
				target = this;
				jdk.nashorn.@internal.runtime.ScriptFunction function;
				function = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setUTCFullYear", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCFullYearHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setUTCFullYear", "(Ljava.lang.Object;[Ljava.lang.Object;)D", GetCallerId()));
				// Matches setFullYear with arity 3. This is the last block that sets an arity.
				function.setArity(3);
				target.setUTCFullYear = function;
			}
			// setYear takes two fixed Object parameters, like setTime, so it is stored directly
			// without an arity.
			setYear = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("setYear", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetYearHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "setYear", "(Ljava.lang.Object;Ljava.lang.Object;)D", GetCallerId()));
			// toUTCString and toGMTString have identical descriptors but are resolved into
			// separate handle fields, ToUTCStringHandle and ToGMTStringHandle.
			toUTCString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toUTCString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToUTCStringHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toUTCString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
			toGMTString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toGMTString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToGMTStringHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toGMTString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
			// toISOString returns a String like the other to*String builtins.
			toISOString = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toISOString", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToISOStringHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toISOString", "(Ljava.lang.Object;)Ljava.lang.String;", GetCallerId()));
			// toJSON takes two Objects and returns Object. It is the last field filled, which
			// matches its position as the final field and the final property in the static map.
			toJSON = jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toJSON", IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToJSONHandle, 6, "jdk.nashorn.internal.objects.NativeDate", "toJSON", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;", GetCallerId()));
		}
		
		/// <summary>
		/// Returns the toString slot as stored. It holds the builtin from the constructor unless
		/// SetToString has replaced it, and no conversion is applied.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToString()
		{
			return toString;
		}
		
		/// <summary>
		/// Stores any object, including null, with no type check. Afterwards GetToString returns
		/// this value and no longer returns the builtin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToString(object value)
		{
			toString = value;
		}
		
		/// <summary>
		/// Returns the toDateString slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToDateString()
		{
			return toDateString;
		}
		
		/// <summary>
		/// Replaces the toDateString slot. Because the field is object-typed, a non-function value
		/// is accepted here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToDateString(object value)
		{
			toDateString = value;
		}
		
		/// <summary>
		/// Returns the toTimeString slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToTimeString()
		{
			return toTimeString;
		}
		
		/// <summary>
		/// Replaces the toTimeString slot. The cached ToTimeStringHandle is not touched, since only
		/// the instance field changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToTimeString(object value)
		{
			toTimeString = value;
		}
		
		/// <summary>
		/// Returns the toLocaleString slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToLocaleString()
		{
			return toLocaleString;
		}
		
		/// <summary>
		/// Replaces the toLocaleString slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToLocaleString(object value)
		{
			toLocaleString = value;
		}
		
		/// <summary>
		/// Returns the toLocaleDateString slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToLocaleDateString()
		{
			return toLocaleDateString;
		}
		
		/// <summary>
		/// Replaces the toLocaleDateString slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToLocaleDateString(object value)
		{
			toLocaleDateString = value;
		}
		
		/// <summary>
		/// Returns the toLocaleTimeString slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToLocaleTimeString()
		{
			return toLocaleTimeString;
		}
		
		/// <summary>
		/// Replaces the toLocaleTimeString slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToLocaleTimeString(object value)
		{
			toLocaleTimeString = value;
		}
		
		/// <summary>
		/// Returns the valueOf slot. Originally this is the builtin whose target returns a double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetValueOf()
		{
			return valueOf;
		}
		
		/// <summary>
		/// Replaces the valueOf slot with no check on what is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetValueOf(object value)
		{
			valueOf = value;
		}
		
		/// <summary>
		/// Returns the getTime slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetTime()
		{
			return getTime;
		}
		
		/// <summary>
		/// Replaces the getTime slot. The valueOf slot is separate and keeps its own value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetTime(object value)
		{
			getTime = value;
		}
		
		/// <summary>
		/// Returns the getFullYear slot. Its original builtin is the one whose target returns
		/// Object instead of double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetFullYear()
		{
			return getFullYear;
		}
		
		/// <summary>
		/// Replaces the getFullYear slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetFullYear(object value)
		{
			getFullYear = value;
		}
		
		/// <summary>
		/// Returns the getUTCFullYear slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetUTCFullYear()
		{
			return getUTCFullYear;
		}
		
		/// <summary>
		/// Replaces the getUTCFullYear slot; the local getFullYear slot is unaffected.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetUTCFullYear(object value)
		{
			getUTCFullYear = value;
		}
		
		/// <summary>
		/// Returns the getYear slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetYear()
		{
			return getYear;
		}
		
		/// <summary>
		/// Replaces the getYear slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetYear(object value)
		{
			getYear = value;
		}
		
		/// <summary>
		/// Returns the getMonth slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetMonth()
		{
			return getMonth;
		}
		
		/// <summary>
		/// Replaces the getMonth slot; getUTCMonth keeps its own value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetMonth(object value)
		{
			getMonth = value;
		}
		
		/// <summary>
		/// Returns the getUTCMonth slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetUTCMonth()
		{
			return getUTCMonth;
		}
		
		/// <summary>
		/// Replaces the getUTCMonth slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetUTCMonth(object value)
		{
			getUTCMonth = value;
		}
		
		/// <summary>
		/// Returns the getDate slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetDate()
		{
			return getDate;
		}
		
		/// <summary>
		/// Replaces the getDate slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetDate(object value)
		{
			getDate = value;
		}
		
		/// <summary>
		/// Returns the getUTCDate slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetUTCDate()
		{
			return getUTCDate;
		}
		
		/// <summary>
		/// Replaces the getUTCDate slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetUTCDate(object value)
		{
			getUTCDate = value;
		}
		
		/// <summary>
		/// Returns the getDay slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetDay()
		{
			return getDay;
		}
		
		/// <summary>
		/// Replaces the getDay slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetDay(object value)
		{
			getDay = value;
		}
		
		/// <summary>
		/// Returns the getUTCDay slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetUTCDay()
		{
			return getUTCDay;
		}
		
		/// <summary>
		/// Replaces the getUTCDay slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetUTCDay(object value)
		{
			getUTCDay = value;
		}
		
		/// <summary>
		/// Returns the getHours slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetHours()
		{
			return getHours;
		}
		
		/// <summary>
		/// Replaces the getHours slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetHours(object value)
		{
			getHours = value;
		}
		
		/// <summary>
		/// Returns the getUTCHours slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetUTCHours()
		{
			return getUTCHours;
		}
		
		/// <summary>
		/// Replaces the getUTCHours slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetUTCHours(object value)
		{
			getUTCHours = value;
		}
		
		/// <summary>
		/// Returns the getMinutes slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetMinutes()
		{
			return getMinutes;
		}
		
		/// <summary>
		/// Replaces the getMinutes slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetMinutes(object value)
		{
			getMinutes = value;
		}
		
		/// <summary>
		/// Returns the getUTCMinutes slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetUTCMinutes()
		{
			return getUTCMinutes;
		}
		
		/// <summary>
		/// Replaces the getUTCMinutes slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetUTCMinutes(object value)
		{
			getUTCMinutes = value;
		}
		
		/// <summary>
		/// Returns the getSeconds slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetSeconds()
		{
			return getSeconds;
		}
		
		/// <summary>
		/// Replaces the getSeconds slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetSeconds(object value)
		{
			getSeconds = value;
		}
		
		/// <summary>
		/// Returns the getUTCSeconds slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetUTCSeconds()
		{
			return getUTCSeconds;
		}
		
		/// <summary>
		/// Replaces the getUTCSeconds slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetUTCSeconds(object value)
		{
			getUTCSeconds = value;
		}
		
		/// <summary>
		/// Returns the getMilliseconds slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetMilliseconds()
		{
			return getMilliseconds;
		}
		
		/// <summary>
		/// Replaces the getMilliseconds slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetMilliseconds(object value)
		{
			getMilliseconds = value;
		}
		
		/// <summary>
		/// Returns the getUTCMilliseconds slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetUTCMilliseconds()
		{
			return getUTCMilliseconds;
		}
		
		/// <summary>
		/// Replaces the getUTCMilliseconds slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetUTCMilliseconds(object value)
		{
			getUTCMilliseconds = value;
		}
		
		/// <summary>
		/// Returns the getTimezoneOffset slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetGetTimezoneOffset()
		{
			return getTimezoneOffset;
		}
		
		/// <summary>
		/// Replaces the getTimezoneOffset slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetGetTimezoneOffset(object value)
		{
			getTimezoneOffset = value;
		}
		
		/// <summary>
		/// Returns the setTime slot. The naming doubles up: GetSetTime reads the field named
		/// setTime.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetTime()
		{
			return setTime;
		}
		
		/// <summary>
		/// SetSetTime writes the setTime field. The first "Set" belongs to the accessor, and the
		/// rest is the field name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetTime(object value)
		{
			setTime = value;
		}
		
		/// <summary>
		/// Returns the setMilliseconds slot. Originally this is the arity-1 builtin built in its
		/// own constructor block.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetMilliseconds()
		{
			return setMilliseconds;
		}
		
		/// <summary>
		/// Replaces the setMilliseconds slot. A replacement carries none of the arity that the
		/// constructor set on the builtin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetMilliseconds(object value)
		{
			setMilliseconds = value;
		}
		
		/// <summary>
		/// Returns the setUTCMilliseconds slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetUTCMilliseconds()
		{
			return setUTCMilliseconds;
		}
		
		/// <summary>
		/// Replaces the setUTCMilliseconds slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetUTCMilliseconds(object value)
		{
			setUTCMilliseconds = value;
		}
		
		/// <summary>
		/// Returns the setSeconds slot, originally the arity-2 builtin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetSeconds()
		{
			return setSeconds;
		}
		
		/// <summary>
		/// Replaces the setSeconds slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetSeconds(object value)
		{
			setSeconds = value;
		}
		
		/// <summary>
		/// Returns the setUTCSeconds slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetUTCSeconds()
		{
			return setUTCSeconds;
		}
		
		/// <summary>
		/// Replaces the setUTCSeconds slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetUTCSeconds(object value)
		{
			setUTCSeconds = value;
		}
		
		/// <summary>
		/// Returns the setMinutes slot, originally the arity-3 builtin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetMinutes()
		{
			return setMinutes;
		}
		
		/// <summary>
		/// Replaces the setMinutes slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetMinutes(object value)
		{
			setMinutes = value;
		}
		
		/// <summary>
		/// Returns the setUTCMinutes slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetUTCMinutes()
		{
			return setUTCMinutes;
		}
		
		/// <summary>
		/// Replaces the setUTCMinutes slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetUTCMinutes(object value)
		{
			setUTCMinutes = value;
		}
		
		/// <summary>
		/// Returns the setHours slot, originally the arity-4 builtin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetHours()
		{
			return setHours;
		}
		
		/// <summary>
		/// Replaces the setHours slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetHours(object value)
		{
			setHours = value;
		}
		
		/// <summary>
		/// Returns the setUTCHours slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetUTCHours()
		{
			return setUTCHours;
		}
		
		/// <summary>
		/// Replaces the setUTCHours slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetUTCHours(object value)
		{
			setUTCHours = value;
		}
		
		/// <summary>
		/// Returns the setDate slot, originally the arity-1 builtin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetDate()
		{
			return setDate;
		}
		
		/// <summary>
		/// Replaces the setDate slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetDate(object value)
		{
			setDate = value;
		}
		
		/// <summary>
		/// Returns the setUTCDate slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetUTCDate()
		{
			return setUTCDate;
		}
		
		/// <summary>
		/// Replaces the setUTCDate slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetUTCDate(object value)
		{
			setUTCDate = value;
		}
		
		/// <summary>
		/// Returns the setMonth slot, originally the arity-2 builtin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetMonth()
		{
			return setMonth;
		}
		
		/// <summary>
		/// Replaces the setMonth slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetMonth(object value)
		{
			setMonth = value;
		}
		
		/// <summary>
		/// Returns the setUTCMonth slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetUTCMonth()
		{
			return setUTCMonth;
		}
		
		/// <summary>
		/// Replaces the setUTCMonth slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetUTCMonth(object value)
		{
			setUTCMonth = value;
		}
		
		/// <summary>
		/// Returns the setFullYear slot, originally the arity-3 builtin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetFullYear()
		{
			return setFullYear;
		}
		
		/// <summary>
		/// Replaces the setFullYear slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetFullYear(object value)
		{
			setFullYear = value;
		}
		
		/// <summary>
		/// Returns the setUTCFullYear slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetUTCFullYear()
		{
			return setUTCFullYear;
		}
		
		/// <summary>
		/// Replaces the setUTCFullYear slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetUTCFullYear(object value)
		{
			setUTCFullYear = value;
		}
		
		/// <summary>
		/// Returns the setYear slot, whose original builtin has two fixed Object parameters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSetYear()
		{
			return setYear;
		}
		
		/// <summary>
		/// Replaces the setYear slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSetYear(object value)
		{
			setYear = value;
		}
		
		/// <summary>
		/// Returns the toUTCString slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToUTCString()
		{
			return toUTCString;
		}
		
		/// <summary>
		/// Replaces the toUTCString slot. toGMTString is a separate field, so it keeps its own
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToUTCString(object value)
		{
			toUTCString = value;
		}
		
		/// <summary>
		/// Returns the toGMTString slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToGMTString()
		{
			return toGMTString;
		}
		
		/// <summary>
		/// Replaces the toGMTString slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToGMTString(object value)
		{
			toGMTString = value;
		}
		
		/// <summary>
		/// Returns the toISOString slot unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToISOString()
		{
			return toISOString;
		}
		
		/// <summary>
		/// Replaces the toISOString slot with the given value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToISOString(object value)
		{
			toISOString = value;
		}
		
		/// <summary>
		/// Returns the toJSON slot, originally the two-Object builtin that returns Object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToJSON()
		{
			return toJSON;
		}
		
		/// <summary>
		/// Replaces the toJSON slot. This is the last accessor pair, matching the last field and
		/// the last property added to the map.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToJSON(object value)
		{
			toJSON = value;
		}
		
		/// <summary>
		/// Overrides the base class name with the constant "Date" for every instance. The value
		/// does not depend on any slot contents.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getClassName()
		{
			return "Date";
		}
		
		/// <summary>
		/// Has an empty body: calling it changes no slot, handle field, caller identity or map.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Reset()
		{
		}
		
		/// <summary>
		/// Runs once, before the first instance or static member use, and prepares the shared
		/// PropertyMap that every instance passes to its base. It first calls the base dtb step,
		/// then checks whether the named class is already initialized, and otherwise builds one
		/// AccessorProperty per slot and wraps the list into PrototypeMap.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static NativeDatePrototype()
		{
			// This base-class call comes before the initialization check, so it runs on both the
			// early-return path and the full path.
			jdk.nashorn.@internal.runtime.PrototypeObject.dtb();
			// The check uses the Java-style nested name with a dollar sign, not this C# type name.
			// When it reports true, the method returns before building the list or assigning
			// PrototypeMap.
			if (IKVM.Runtime.ByteCodeHelper.isAlreadyInited("jdk.nashorn.internal.objects.NativeDate$Prototype")) {
				// Skips everything below, including the handle loads into the ...GetHandle and
				// ...SetHandle fields.
				return;
			}
			// Each property added below pairs a getter descriptor "()Ljava.lang.Object;" (no
			// parameters, returns Object) with a setter descriptor "(Ljava.lang.Object;)V" (one
			// Object, returns nothing). These shapes are the same as the GetX and SetX accessors
			// above. Targets are named G$ and S$ plus the property name on NativeDate$Prototype.
			java.util.ArrayList properties;
			// The capacity of 46 equals the exact number of add calls that follow, one per slot in
			// field order, so the list never resizes. Adding or removing a property means changing
			// this number and the matching Get and Set handle fields together. Every add passes
			// the same flag value, 2, to AccessorProperty.create, and it also passes the two
			// static handle fields by reference so the loaded handles can be cached there.
			properties = new java.util.ArrayList(46);
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToStringGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toString", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToStringSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toString", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toDateString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToDateStringGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toDateString", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToDateStringSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toDateString", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toTimeString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToTimeStringGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toTimeString", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToTimeStringSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toTimeString", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleStringGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toLocaleString", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleStringSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toLocaleString", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleDateString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleDateStringGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toLocaleDateString", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleDateStringSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toLocaleDateString", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleTimeString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleTimeStringGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toLocaleTimeString", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToLocaleTimeStringSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toLocaleTimeString", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("valueOf", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ValueOfGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$valueOf", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ValueOfSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$valueOf", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getTime", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetTimeGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getTime", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetTimeSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getTime", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getFullYear", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetFullYearGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getFullYear", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetFullYearSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getFullYear", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCFullYear", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCFullYearGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getUTCFullYear", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCFullYearSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getUTCFullYear", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getYear", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetYearGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getYear", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetYearSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getYear", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getMonth", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMonthGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getMonth", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMonthSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getMonth", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCMonth", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCMonthGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getUTCMonth", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCMonthSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getUTCMonth", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getDate", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetDateGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getDate", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetDateSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getDate", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCDate", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCDateGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getUTCDate", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCDateSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getUTCDate", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getDay", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetDayGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getDay", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetDaySetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getDay", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCDay", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCDayGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getUTCDay", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCDaySetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getUTCDay", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getHours", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetHoursGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getHours", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetHoursSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getHours", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCHours", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCHoursGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getUTCHours", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCHoursSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getUTCHours", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getMinutes", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMinutesGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getMinutes", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMinutesSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getMinutes", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCMinutes", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCMinutesGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getUTCMinutes", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCMinutesSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getUTCMinutes", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getSeconds", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetSecondsGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getSeconds", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetSecondsSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getSeconds", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCSeconds", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCSecondsGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getUTCSeconds", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCSecondsSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getUTCSeconds", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getMilliseconds", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMillisecondsGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getMilliseconds", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetMillisecondsSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getMilliseconds", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getUTCMilliseconds", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCMillisecondsGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getUTCMilliseconds", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetUTCMillisecondsSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getUTCMilliseconds", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("getTimezoneOffset", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetTimezoneOffsetGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$getTimezoneOffset", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref GetTimezoneOffsetSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$getTimezoneOffset", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setTime", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetTimeGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setTime", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetTimeSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setTime", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setMilliseconds", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMillisecondsGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setMilliseconds", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMillisecondsSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setMilliseconds", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCMilliseconds", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCMillisecondsGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setUTCMilliseconds", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCMillisecondsSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setUTCMilliseconds", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setSeconds", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetSecondsGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setSeconds", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetSecondsSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setSeconds", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCSeconds", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCSecondsGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setUTCSeconds", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCSecondsSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setUTCSeconds", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setMinutes", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMinutesGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setMinutes", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMinutesSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setMinutes", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCMinutes", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCMinutesGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setUTCMinutes", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCMinutesSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setUTCMinutes", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setHours", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetHoursGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setHours", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetHoursSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setHours", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCHours", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCHoursGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setUTCHours", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCHoursSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setUTCHours", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setDate", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetDateGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setDate", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetDateSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setDate", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCDate", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCDateGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setUTCDate", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCDateSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setUTCDate", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setMonth", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMonthGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setMonth", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetMonthSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setMonth", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCMonth", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCMonthGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setUTCMonth", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCMonthSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setUTCMonth", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setFullYear", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetFullYearGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setFullYear", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetFullYearSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setFullYear", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setUTCFullYear", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCFullYearGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setUTCFullYear", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetUTCFullYearSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setUTCFullYear", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("setYear", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetYearGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$setYear", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref SetYearSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$setYear", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toUTCString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToUTCStringGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toUTCString", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToUTCStringSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toUTCString", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toGMTString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToGMTStringGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toGMTString", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToGMTStringSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toGMTString", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toISOString", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToISOStringGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toISOString", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToISOStringSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toISOString", "(Ljava.lang.Object;)V", GetCallerId())));
			((java.util.Collection)properties).add(jdk.nashorn.@internal.runtime.AccessorProperty.create("toJSON", 2, IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToJSONGetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "G$toJSON", "()Ljava.lang.Object;", GetCallerId()), IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref ToJSONSetHandle, 5, "jdk.nashorn.internal.objects.NativeDate$Prototype", "S$toJSON", "(Ljava.lang.Object;)V", GetCallerId())));
			// A readonly static field can only be assigned in this static constructor. This line
			// is its single assignment, turning the collected accessor properties into the map the
			// instance constructor hands to PrototypeObject.
			PrototypeMap = jdk.nashorn.@internal.runtime.PropertyMap.newMap((java.util.Collection)properties);
		}
		
		/// <summary>
		/// Returns the caller identity passed with every handle load in both constructors. It is
		/// created on the first call and then reused.
		/// </summary>
		internal static ikvm.@internal.CallerID GetCallerId()
		{
			// The null check makes creation happen on the first call. Once set, the field is
			// returned as is on every later call.
			if (callerId == null) {
				// Built from this class's own TypeHandle, so the identity names
				// NativeDatePrototype no matter which member calls GetCallerId.
				callerId = ikvm.@internal.CallerID.create(typeof(NativeDatePrototype).TypeHandle);
			}
			// Static constructor and instance constructor both reach this through GetCallerId(),
			// so they share one identity.
			return callerId;
		}
		
		/// <summary>
		/// Null until GetCallerId first runs. It is never assigned anywhere else in the shown code.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// Shared by all instances and built once in the static constructor. The base constructor
		/// receives it before any slot is filled.
		/// </summary>
		private static readonly jdk.nashorn.@internal.runtime.PropertyMap PrototypeMap;
		
		/// <summary>
		/// Each of these 46 static handle fields starts as null and is passed by reference to
		/// DynamicLoadMethodHandle in the instance constructor. It caches the resolved NativeDate
		/// method for the slot of the matching name.
		/// </summary>
		internal static java.lang.invoke.MethodHandle ToStringHandle;
		internal static java.lang.invoke.MethodHandle ToDateStringHandle;
		internal static java.lang.invoke.MethodHandle ToTimeStringHandle;
		internal static java.lang.invoke.MethodHandle ToLocaleStringHandle;
		internal static java.lang.invoke.MethodHandle ToLocaleDateStringHandle;
		internal static java.lang.invoke.MethodHandle ToLocaleTimeStringHandle;
		internal static java.lang.invoke.MethodHandle ValueOfHandle;
		internal static java.lang.invoke.MethodHandle GetTimeHandle;
		internal static java.lang.invoke.MethodHandle GetFullYearHandle;
		internal static java.lang.invoke.MethodHandle GetUTCFullYearHandle;
		internal static java.lang.invoke.MethodHandle GetYearHandle;
		internal static java.lang.invoke.MethodHandle GetMonthHandle;
		internal static java.lang.invoke.MethodHandle GetUTCMonthHandle;
		internal static java.lang.invoke.MethodHandle GetDateHandle;
		internal static java.lang.invoke.MethodHandle GetUTCDateHandle;
		internal static java.lang.invoke.MethodHandle GetDayHandle;
		internal static java.lang.invoke.MethodHandle GetUTCDayHandle;
		internal static java.lang.invoke.MethodHandle GetHoursHandle;
		internal static java.lang.invoke.MethodHandle GetUTCHoursHandle;
		internal static java.lang.invoke.MethodHandle GetMinutesHandle;
		internal static java.lang.invoke.MethodHandle GetUTCMinutesHandle;
		internal static java.lang.invoke.MethodHandle GetSecondsHandle;
		internal static java.lang.invoke.MethodHandle GetUTCSecondsHandle;
		internal static java.lang.invoke.MethodHandle GetMillisecondsHandle;
		internal static java.lang.invoke.MethodHandle GetUTCMillisecondsHandle;
		internal static java.lang.invoke.MethodHandle GetTimezoneOffsetHandle;
		/// <summary>
		/// From SetTimeHandle down, the handles cover the setter-named builtins, including the
		/// array-taking targets built in their own constructor blocks.
		/// </summary>
		internal static java.lang.invoke.MethodHandle SetTimeHandle;
		internal static java.lang.invoke.MethodHandle SetMillisecondsHandle;
		internal static java.lang.invoke.MethodHandle SetUTCMillisecondsHandle;
		internal static java.lang.invoke.MethodHandle SetSecondsHandle;
		internal static java.lang.invoke.MethodHandle SetUTCSecondsHandle;
		internal static java.lang.invoke.MethodHandle SetMinutesHandle;
		internal static java.lang.invoke.MethodHandle SetUTCMinutesHandle;
		internal static java.lang.invoke.MethodHandle SetHoursHandle;
		internal static java.lang.invoke.MethodHandle SetUTCHoursHandle;
		internal static java.lang.invoke.MethodHandle SetDateHandle;
		internal static java.lang.invoke.MethodHandle SetUTCDateHandle;
		internal static java.lang.invoke.MethodHandle SetMonthHandle;
		internal static java.lang.invoke.MethodHandle SetUTCMonthHandle;
		internal static java.lang.invoke.MethodHandle SetFullYearHandle;
		internal static java.lang.invoke.MethodHandle SetUTCFullYearHandle;
		internal static java.lang.invoke.MethodHandle SetYearHandle;
		internal static java.lang.invoke.MethodHandle ToUTCStringHandle;
		internal static java.lang.invoke.MethodHandle ToGMTStringHandle;
		internal static java.lang.invoke.MethodHandle ToISOStringHandle;
		/// <summary>
		/// ToJSONHandle is the last function handle. Its target has the two-Object,
		/// Object-returning descriptor.
		/// </summary>
		internal static java.lang.invoke.MethodHandle ToJSONHandle;
		/// <summary>
		/// From here to the end, each slot has a GetHandle and SetHandle pair, 92 fields for 46
		/// slots. They are passed by reference in the static constructor and hold the G$ and S$
		/// accessor targets for that slot's AccessorProperty.
		/// </summary>
		internal static java.lang.invoke.MethodHandle ToStringGetHandle;
		internal static java.lang.invoke.MethodHandle ToStringSetHandle;
		internal static java.lang.invoke.MethodHandle ToDateStringGetHandle;
		internal static java.lang.invoke.MethodHandle ToDateStringSetHandle;
		internal static java.lang.invoke.MethodHandle ToTimeStringGetHandle;
		internal static java.lang.invoke.MethodHandle ToTimeStringSetHandle;
		internal static java.lang.invoke.MethodHandle ToLocaleStringGetHandle;
		internal static java.lang.invoke.MethodHandle ToLocaleStringSetHandle;
		internal static java.lang.invoke.MethodHandle ToLocaleDateStringGetHandle;
		internal static java.lang.invoke.MethodHandle ToLocaleDateStringSetHandle;
		internal static java.lang.invoke.MethodHandle ToLocaleTimeStringGetHandle;
		internal static java.lang.invoke.MethodHandle ToLocaleTimeStringSetHandle;
		internal static java.lang.invoke.MethodHandle ValueOfGetHandle;
		internal static java.lang.invoke.MethodHandle ValueOfSetHandle;
		internal static java.lang.invoke.MethodHandle GetTimeGetHandle;
		internal static java.lang.invoke.MethodHandle GetTimeSetHandle;
		internal static java.lang.invoke.MethodHandle GetFullYearGetHandle;
		internal static java.lang.invoke.MethodHandle GetFullYearSetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCFullYearGetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCFullYearSetHandle;
		internal static java.lang.invoke.MethodHandle GetYearGetHandle;
		internal static java.lang.invoke.MethodHandle GetYearSetHandle;
		internal static java.lang.invoke.MethodHandle GetMonthGetHandle;
		internal static java.lang.invoke.MethodHandle GetMonthSetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCMonthGetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCMonthSetHandle;
		internal static java.lang.invoke.MethodHandle GetDateGetHandle;
		internal static java.lang.invoke.MethodHandle GetDateSetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCDateGetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCDateSetHandle;
		internal static java.lang.invoke.MethodHandle GetDayGetHandle;
		internal static java.lang.invoke.MethodHandle GetDaySetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCDayGetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCDaySetHandle;
		internal static java.lang.invoke.MethodHandle GetHoursGetHandle;
		internal static java.lang.invoke.MethodHandle GetHoursSetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCHoursGetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCHoursSetHandle;
		internal static java.lang.invoke.MethodHandle GetMinutesGetHandle;
		internal static java.lang.invoke.MethodHandle GetMinutesSetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCMinutesGetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCMinutesSetHandle;
		internal static java.lang.invoke.MethodHandle GetSecondsGetHandle;
		internal static java.lang.invoke.MethodHandle GetSecondsSetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCSecondsGetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCSecondsSetHandle;
		internal static java.lang.invoke.MethodHandle GetMillisecondsGetHandle;
		internal static java.lang.invoke.MethodHandle GetMillisecondsSetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCMillisecondsGetHandle;
		internal static java.lang.invoke.MethodHandle GetUTCMillisecondsSetHandle;
		internal static java.lang.invoke.MethodHandle GetTimezoneOffsetGetHandle;
		internal static java.lang.invoke.MethodHandle GetTimezoneOffsetSetHandle;
		/// <summary>
		/// The setter-named slots also have a GetHandle and SetHandle pair each, so
		/// SetTimeGetHandle caches the getter of the setTime property.
		/// </summary>
		internal static java.lang.invoke.MethodHandle SetTimeGetHandle;
		internal static java.lang.invoke.MethodHandle SetTimeSetHandle;
		internal static java.lang.invoke.MethodHandle SetMillisecondsGetHandle;
		internal static java.lang.invoke.MethodHandle SetMillisecondsSetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCMillisecondsGetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCMillisecondsSetHandle;
		internal static java.lang.invoke.MethodHandle SetSecondsGetHandle;
		internal static java.lang.invoke.MethodHandle SetSecondsSetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCSecondsGetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCSecondsSetHandle;
		internal static java.lang.invoke.MethodHandle SetMinutesGetHandle;
		internal static java.lang.invoke.MethodHandle SetMinutesSetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCMinutesGetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCMinutesSetHandle;
		internal static java.lang.invoke.MethodHandle SetHoursGetHandle;
		internal static java.lang.invoke.MethodHandle SetHoursSetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCHoursGetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCHoursSetHandle;
		internal static java.lang.invoke.MethodHandle SetDateGetHandle;
		internal static java.lang.invoke.MethodHandle SetDateSetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCDateGetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCDateSetHandle;
		internal static java.lang.invoke.MethodHandle SetMonthGetHandle;
		internal static java.lang.invoke.MethodHandle SetMonthSetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCMonthGetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCMonthSetHandle;
		internal static java.lang.invoke.MethodHandle SetFullYearGetHandle;
		internal static java.lang.invoke.MethodHandle SetFullYearSetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCFullYearGetHandle;
		internal static java.lang.invoke.MethodHandle SetUTCFullYearSetHandle;
		internal static java.lang.invoke.MethodHandle SetYearGetHandle;
		internal static java.lang.invoke.MethodHandle SetYearSetHandle;
		internal static java.lang.invoke.MethodHandle ToUTCStringGetHandle;
		internal static java.lang.invoke.MethodHandle ToUTCStringSetHandle;
		internal static java.lang.invoke.MethodHandle ToGMTStringGetHandle;
		internal static java.lang.invoke.MethodHandle ToGMTStringSetHandle;
		internal static java.lang.invoke.MethodHandle ToISOStringGetHandle;
		internal static java.lang.invoke.MethodHandle ToISOStringSetHandle;
		/// <summary>
		/// ToJSONGetHandle and ToJSONSetHandle are the last pair, belonging to the final property
		/// added before the map is built.
		/// </summary>
		internal static java.lang.invoke.MethodHandle ToJSONGetHandle;
		internal static java.lang.invoke.MethodHandle ToJSONSetHandle;
	}
}
