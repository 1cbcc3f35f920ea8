/*
 * Builds the script-visible prototype for String values: a property map of 22 accessor properties,
 * plus one builtin function object per property. Each function is bound to a method of
 * NativeString through a lazily loaded method handle. The static constructor runs first and fills
 * PrototypeMap with accessors whose getter and setter handles name G$ and S$ methods of
 * NativeString$Prototype; those have the same ()Object and (Object)V shapes as the Get and Set
 * pairs here. The instance constructor hands that map to the base PrototypeObject, then stores a
 * builtin ScriptFunction in each instance field, attaching typed Specialization handles to charAt,
 * charCodeAt, indexOf, slice and substring. Every handle lookup passes the single CallerID that
 * GetCallerIdentity creates and caches for this type.
 */
namespace jdk.nashorn.@internal.objects
{
	/// <summary>
	/// Keeps each of its 22 properties in a plain object field rather than in the property map
	/// itself, so the map describes each one as an accessor with a getter and a setter handle.
	/// getClassName reports String for every instance.
	/// </summary>
	internal sealed class StringPrototype : global::jdk.nashorn.@internal.runtime.PrototypeObject
	{
		/// <summary>
		/// Needs PrototypeMap to exist before the base call reads it; C# runs the static
		/// constructor before any instance constructor, so the map is normally ready. If the static
		/// constructor returned at its already-initialized check, PrototypeMap still holds its
		/// default and that value goes to the base. Fields are then filled in the same order the
		/// accessors were added to the map.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal StringPrototype() : base(StringPrototype.PrototypeMap)
		{
			this.toString = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toString", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToStringHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toString", "(Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			// valueOf has exactly the same descriptor as toString but gets its own handle slot and
			// its own ScriptFunction, so SetToString and SetValueOf replace the two properties
			// independently of each other.
			this.valueOf = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("valueOf", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ValueOfHandle, 6, "jdk.nashorn.internal.objects.NativeString", "valueOf", "(Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			// The general charAt target takes (Object, Object) and returns String. The
			// Specialization array adds two typed forms, in this order: (Object, double) and
			// (Object, int). Each typed form uses its own slot field; if the list changes, each
			// handle must stay paired with its own slot and descriptor.
			this.charAt = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("charAt", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharAtHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charAt", "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), new global::jdk.nashorn.@internal.runtime.Specialization[]
			{
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharAtDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charAt", "(Ljava.lang.Object;D)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharAtIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charAt", "(Ljava.lang.Object;I)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false)
			});
			// charCodeAt's general target returns a double (D), while all three specializations
			// return an int (I); their second parameters are double, long and int. These are the
			// only Specializations in this constructor built with the three-argument form that
			// also passes the NativeString.CharCodeAtLinkLogic class.
			this.charCodeAt = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("charCodeAt", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharCodeAtHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charCodeAt", "(Ljava.lang.Object;Ljava.lang.Object;)D", StringPrototype.GetCallerIdentity()), new global::jdk.nashorn.@internal.runtime.Specialization[]
			{
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharCodeAtDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charCodeAt", "(Ljava.lang.Object;D)I", StringPrototype.GetCallerIdentity()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeString.CharCodeAtLinkLogic>.Value, false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharCodeAtLongHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charCodeAt", "(Ljava.lang.Object;J)I", StringPrototype.GetCallerIdentity()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeString.CharCodeAtLinkLogic>.Value, false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharCodeAtIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "charCodeAt", "(Ljava.lang.Object;I)I", StringPrototype.GetCallerIdentity()), global::ikvm.@internal.ClassLiteral<global::jdk.nashorn.@internal.objects.NativeString.CharCodeAtLinkLogic>.Value, false)
			});
			// concat is built in a local so that setArity can run before the field receives the
			// function; concatOwner is simply this. The target takes (Object, Object[]) and
			// returns Object, so all remaining arguments reach it as one array, and no typed
			// specializations are attached.
			StringPrototype concatOwner = this;
			global::jdk.nashorn.@internal.runtime.ScriptFunction concatFunction = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("concat", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ConcatHandle, 6, "jdk.nashorn.internal.objects.NativeString", "concat", "(Ljava.lang.Object;[Ljava.lang.Object;)Ljava.lang.Object;", StringPrototype.GetCallerIdentity()));
			// Sets the arity after creation, replacing whatever createBuiltin set. The same
			// explicit value 1 is applied to indexOf and lastIndexOf below; no other builtin in
			// this constructor gets an explicit arity.
			concatFunction.setArity(1);
			concatOwner.concat = concatFunction;
			StringPrototype indexOfOwner = this;
			// The general indexOf target takes three Objects and returns an int. Its
			// specializations are a two-parameter (Object, Object) form with no third argument,
			// then (Object, Object, double) and (Object, Object, int). All four return int.
			global::jdk.nashorn.@internal.runtime.ScriptFunction indexOfFunction = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("indexOf", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.IndexOfHandle, 6, "jdk.nashorn.internal.objects.NativeString", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", StringPrototype.GetCallerIdentity()), new global::jdk.nashorn.@internal.runtime.Specialization[]
			{
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.IndexOfPairHandle, 6, "jdk.nashorn.internal.objects.NativeString", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;)I", StringPrototype.GetCallerIdentity()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.IndexOfDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;D)I", StringPrototype.GetCallerIdentity()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.IndexOfIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "indexOf", "(Ljava.lang.Object;Ljava.lang.Object;I)I", StringPrototype.GetCallerIdentity()), false)
			});
			// Arity is fixed at 1 even though the general indexOf target has three Object
			// parameters and the specializations have two or three.
			indexOfFunction.setArity(1);
			indexOfOwner.indexOf = indexOfFunction;
			StringPrototype lastIndexOfOwner = this;
			// lastIndexOf has the same three-Object, int-returning general shape as indexOf, but
			// it is created without a Specialization array; only the arity step is shared.
			global::jdk.nashorn.@internal.runtime.ScriptFunction lastIndexOfFunction = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("lastIndexOf", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.LastIndexOfHandle, 6, "jdk.nashorn.internal.objects.NativeString", "lastIndexOf", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)I", StringPrototype.GetCallerIdentity()));
			lastIndexOfFunction.setArity(1);
			lastIndexOfOwner.lastIndexOf = lastIndexOfFunction;
			// localeCompare takes one Object after the first and returns a double (D), not an int;
			// callers of the handle receive a floating-point result.
			this.localeCompare = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("localeCompare", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.LocaleCompareHandle, 6, "jdk.nashorn.internal.objects.NativeString", "localeCompare", "(Ljava.lang.Object;Ljava.lang.Object;)D", StringPrototype.GetCallerIdentity()));
			// match and split are the only targets here that return
			// jdk.nashorn.internal.runtime.ScriptObject; every other target returns String, int,
			// double or Object.
			this.match = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("match", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.MatchHandle, 6, "jdk.nashorn.internal.objects.NativeString", "match", "(Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", StringPrototype.GetCallerIdentity()));
			// replace takes three Objects and returns String, with no typed forms, so every call
			// reaches the one general handle.
			this.replace = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("replace", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ReplaceHandle, 6, "jdk.nashorn.internal.objects.NativeString", "replace", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			// search returns an int like indexOf, but it is registered with only its two-Object
			// general form.
			this.search = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("search", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SearchHandle, 6, "jdk.nashorn.internal.objects.NativeString", "search", "(Ljava.lang.Object;Ljava.lang.Object;)I", StringPrototype.GetCallerIdentity()));
			// slice gets four specializations: (Object, int), (Object, double), (Object, int, int)
			// and (Object, double, double), covering one or two numeric arguments of the same
			// type. For example, "(Ljava.lang.Object;II)Ljava.lang.String;" reads as Object, int,
			// int, returning String, and is loaded through SliceIntIntHandle.
			this.slice = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("slice", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SliceHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), new global::jdk.nashorn.@internal.runtime.Specialization[]
			{
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SliceIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;I)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SliceDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;D)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SliceIntIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;II)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SliceDoubleDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "slice", "(Ljava.lang.Object;DD)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false)
			});
			// split takes three Objects and returns a ScriptObject; like match it has no typed
			// forms.
			this.split = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("split", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SplitHandle, 6, "jdk.nashorn.internal.objects.NativeString", "split", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljdk.nashorn.internal.runtime.ScriptObject;", StringPrototype.GetCallerIdentity()));
			// substr has only its general three-Object form, unlike substring below, which mirrors
			// slice's four typed variants.
			this.substr = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("substr", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstrHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substr", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			// substring repeats slice's four shapes in the same order (int, double, int-int,
			// double-double). Each has its own SubstringXxxHandle slot, so the two functions never
			// share a loaded handle.
			this.substring = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("substring", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstringHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), new global::jdk.nashorn.@internal.runtime.Specialization[]
			{
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstringIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;I)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstringDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;D)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstringIntIntHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;II)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false),
				new global::jdk.nashorn.@internal.runtime.Specialization(global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstringDoubleDoubleHandle, 6, "jdk.nashorn.internal.objects.NativeString", "substring", "(Ljava.lang.Object;DD)Ljava.lang.String;", StringPrototype.GetCallerIdentity()), false)
			});
			// The four case conversions and the three trims below all share the one-Object,
			// String-returning shape and get no specializations. Each still needs a separate slot
			// because the target method name differs.
			this.toLowerCase = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLowerCase", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToLowerCaseHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toLowerCase", "(Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			this.toLocaleLowerCase = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleLowerCase", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToLocaleLowerCaseHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toLocaleLowerCase", "(Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			this.toUpperCase = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toUpperCase", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToUpperCaseHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toUpperCase", "(Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			this.toLocaleUpperCase = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("toLocaleUpperCase", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToLocaleUpperCaseHandle, 6, "jdk.nashorn.internal.objects.NativeString", "toLocaleUpperCase", "(Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			// trim, trimLeft and trimRight are the last three builtins created, matching the last
			// three accessors the static constructor adds to the map.
			this.trim = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("trim", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.TrimHandle, 6, "jdk.nashorn.internal.objects.NativeString", "trim", "(Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			this.trimLeft = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("trimLeft", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.TrimLeftHandle, 6, "jdk.nashorn.internal.objects.NativeString", "trimLeft", "(Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
			this.trimRight = global::jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin("trimRight", global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.TrimRightHandle, 6, "jdk.nashorn.internal.objects.NativeString", "trimRight", "(Ljava.lang.Object;)Ljava.lang.String;", StringPrototype.GetCallerIdentity()));
		}
		/// <summary>
		/// Returns whatever the toString field currently holds: the builtin stored by the
		/// constructor, or any value a later SetToString stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToString()
		{
			return this.toString;
		}
		/// <summary>
		/// Stores b exactly as given, with no type or null check. Only this instance's field
		/// changes; PrototypeMap and the static handle slots are untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToString(object b)
		{
			this.toString = b;
		}
		/// <summary>
		/// Returns the current valueOf value. It is separate from toString even though both
		/// builtins were created with the same descriptor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetValueOf()
		{
			return this.valueOf;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetValueOf(object b)
		{
			this.valueOf = b;
		}
		/// <summary>
		/// Returns the function object only; the double and int specialization handles were handed
		/// to createBuiltin and are not kept in any field of this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetCharAt()
		{
			return this.charAt;
		}
		/// <summary>
		/// After a replacement, this class no longer refers to the builtin charAt or its typed
		/// forms through this field; the new value is whatever b is.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetCharAt(object b)
		{
			this.charAt = b;
		}
		/// <summary>
		/// Returns the charCodeAt value, initially the only builtin here whose specializations
		/// carry link logic.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetCharCodeAt()
		{
			return this.charCodeAt;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetCharCodeAt(object b)
		{
			this.charCodeAt = b;
		}
		/// <summary>
		/// Returns the concat builtin with arity 1 until SetConcat replaces it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetConcat()
		{
			return this.concat;
		}
		/// <summary>
		/// A replacement stored here does not get arity 1 from this class; the constructor calls
		/// setArity only on the builtin it creates.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetConcat(object b)
		{
			this.concat = b;
		}
		/// <summary>
		/// Returns the indexOf value, initially the builtin with three typed forms and arity 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetIndexOf()
		{
			return this.indexOf;
		}
		/// <summary>
		/// Overwrites indexOf with any value, including null; reads through GetIndexOf then see
		/// that value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetIndexOf(object b)
		{
			this.indexOf = b;
		}
		/// <summary>
		/// Returns the lastIndexOf value; the builtin stored by the constructor has arity 1 but no
		/// specializations.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetLastIndexOf()
		{
			return this.lastIndexOf;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetLastIndexOf(object b)
		{
			this.lastIndexOf = b;
		}
		/// <summary>
		/// Returns the localeCompare value, whose builtin target yields a double.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetLocaleCompare()
		{
			return this.localeCompare;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetLocaleCompare(object b)
		{
			this.localeCompare = b;
		}
		/// <summary>
		/// Returns the match value, whose builtin target yields a ScriptObject rather than a
		/// string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetMatch()
		{
			return this.match;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetMatch(object b)
		{
			this.match = b;
		}
		/// <summary>
		/// Returns the replace value; its builtin has only the general three-Object form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetReplace()
		{
			return this.replace;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetReplace(object b)
		{
			this.replace = b;
		}
		/// <summary>
		/// Returns the search value, an int-returning builtin until replaced.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSearch()
		{
			return this.search;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSearch(object b)
		{
			this.search = b;
		}
		/// <summary>
		/// Returns the slice value, initially the builtin with four numeric specializations.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSlice()
		{
			return this.slice;
		}
		/// <summary>
		/// Replacing slice leaves SliceHandle and the four typed slot fields as they are; they are
		/// static and shared by every instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSlice(object b)
		{
			this.slice = b;
		}
		/// <summary>
		/// Returns the split value, a ScriptObject-returning builtin until replaced.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSplit()
		{
			return this.split;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSplit(object b)
		{
			this.split = b;
		}
		/// <summary>
		/// Returns the substr value, which has no typed forms, unlike substring.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSubstr()
		{
			return this.substr;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSubstr(object b)
		{
			this.substr = b;
		}
		/// <summary>
		/// Returns the substring value, initially the builtin with the same four typed forms as
		/// slice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetSubstring()
		{
			return this.substring;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetSubstring(object b)
		{
			this.substring = b;
		}
		/// <summary>
		/// Returns the toLowerCase value; toLocaleLowerCase is a separate field with its own
		/// builtin.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToLowerCase()
		{
			return this.toLowerCase;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToLowerCase(object b)
		{
			this.toLowerCase = b;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToLocaleLowerCase()
		{
			return this.toLocaleLowerCase;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToLocaleLowerCase(object b)
		{
			this.toLocaleLowerCase = b;
		}
		/// <summary>
		/// Returns the toUpperCase value; toLocaleUpperCase is held and replaced separately.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToUpperCase()
		{
			return this.toUpperCase;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToUpperCase(object b)
		{
			this.toUpperCase = b;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetToLocaleUpperCase()
		{
			return this.toLocaleUpperCase;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetToLocaleUpperCase(object b)
		{
			this.toLocaleUpperCase = b;
		}
		/// <summary>
		/// Returns the trim value; trimLeft and trimRight are independent fields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetTrim()
		{
			return this.trim;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTrim(object b)
		{
			this.trim = b;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetTrimLeft()
		{
			return this.trimLeft;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTrimLeft(object b)
		{
			this.trimLeft = b;
		}
		/// <summary>
		/// Returns the trimRight value, the last of the 22 property fields.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public object GetTrimRight()
		{
			return this.trimRight;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void SetTrimRight(object b)
		{
			this.trimRight = b;
		}
		/// <summary>
		/// Runs once for the type and builds the shared accessor list. Each AccessorProperty.create
		/// call receives the property name, the same second argument 2, a getter handle and a
		/// setter handle. The order of the add calls sets the order of the properties passed to
		/// PropertyMap.newMap.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static StringPrototype()
		{
			// dtb is called before the initialization check, so it runs even when the rest of this
			// constructor is skipped.
			global::jdk.nashorn.@internal.runtime.PrototypeObject.dtb();
			// The check uses the Java class name NativeString$Prototype. When it reports true, the
			// method returns before any handle lookup or map assignment, and PrototypeMap keeps
			// its default value.
			if (global::IKVM.Runtime.ByteCodeHelper.isAlreadyInited("jdk.nashorn.internal.objects.NativeString$Prototype"))
			{
				return;
			}
			// The capacity of 22 equals the number of add calls that follow, so the list never
			// grows while it is filled. In every add, the getter descriptor ()Ljava.lang.Object;
			// means no parameters and an Object result, and the setter descriptor
			// (Ljava.lang.Object;)V means one Object parameter and no result. Both are looked up
			// on NativeString$Prototype under names G$name and S$name, and each goes through its
			// own slot field.
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList(22);
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toString", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToStringGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toString", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToStringSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toString", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("valueOf", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ValueOfGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$valueOf", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ValueOfSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$valueOf", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("charAt", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharAtGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$charAt", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharAtSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$charAt", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("charCodeAt", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharCodeAtGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$charCodeAt", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.CharCodeAtSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$charCodeAt", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("concat", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ConcatGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$concat", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ConcatSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$concat", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("indexOf", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.IndexOfGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$indexOf", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.IndexOfSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$indexOf", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("lastIndexOf", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.LastIndexOfGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$lastIndexOf", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.LastIndexOfSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$lastIndexOf", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("localeCompare", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.LocaleCompareGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$localeCompare", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.LocaleCompareSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$localeCompare", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("match", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.MatchGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$match", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.MatchSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$match", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("replace", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ReplaceGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$replace", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ReplaceSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$replace", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("search", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SearchGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$search", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SearchSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$search", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("slice", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SliceGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$slice", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SliceSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$slice", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("split", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SplitGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$split", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SplitSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$split", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("substr", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstrGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$substr", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstrSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$substr", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("substring", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstringGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$substring", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.SubstringSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$substring", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toLowerCase", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToLowerCaseGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toLowerCase", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToLowerCaseSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toLowerCase", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleLowerCase", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToLocaleLowerCaseGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toLocaleLowerCase", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToLocaleLowerCaseSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toLocaleLowerCase", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toUpperCase", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToUpperCaseGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toUpperCase", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToUpperCaseSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toUpperCase", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("toLocaleUpperCase", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToLocaleUpperCaseGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$toLocaleUpperCase", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.ToLocaleUpperCaseSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$toLocaleUpperCase", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("trim", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.TrimGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$trim", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.TrimSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$trim", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("trimLeft", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.TrimLeftGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$trimLeft", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.TrimLeftSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$trimLeft", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			((global::java.util.Collection)arrayList).add(global::jdk.nashorn.@internal.runtime.AccessorProperty.create("trimRight", 2, global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.TrimRightGetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "G$trimRight", "()Ljava.lang.Object;", StringPrototype.GetCallerIdentity()), global::IKVM.Runtime.ByteCodeHelper.DynamicLoadMethodHandle(ref StringPrototype.TrimRightSetterHandle, 5, "jdk.nashorn.internal.objects.NativeString$Prototype", "S$trimRight", "(Ljava.lang.Object;)V", StringPrototype.GetCallerIdentity())));
			// PrototypeMap is readonly and assigned only here; the list is passed as a Collection.
			// The instance constructor's base call reads it, so it must be assigned before any
			// StringPrototype is created.
			StringPrototype.PrototypeMap = global::jdk.nashorn.@internal.runtime.PropertyMap.newMap((global::java.util.Collection)arrayList);
		}
		/// <summary>
		/// Returns the fixed name String for every instance, whatever values the property fields
		/// hold.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getClassName()
		{
			return "String";
		}
		/// <summary>
		/// Public static with an empty body; calling it has no effect.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Placeholder()
		{
		}
		/// <summary>
		/// Creates the CallerID lazily. The first call comes from whichever constructor performs
		/// the first handle lookup and builds the CallerID from this type's TypeHandle; later calls
		/// return that same cached object. Every DynamicLoadMethodHandle call in this class passes
		/// the result.
		/// </summary>
		internal static global::ikvm.@internal.CallerID GetCallerIdentity()
		{
			// The null test is the only guard, and no code here resets callerIdentity, so after
			// the first creation the cached value is always returned.
			if (StringPrototype.callerIdentity == null)
			{
				StringPrototype.callerIdentity = global::ikvm.@internal.CallerID.create(typeof(StringPrototype).TypeHandle);
			}
			return StringPrototype.callerIdentity;
		}

		/// <summary>
		/// Cache behind GetCallerIdentity; it is null until that method first runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerIdentity;

		/// <summary>
		/// Each of the 22 instance fields holds the current value of one property. The constructor
		/// fills all of them with builtin ScriptFunctions, and the matching SetXxx method is the
		/// only other writer here. The type is object, so any value can be stored.
		/// </summary>
		private object toString;

		private object valueOf;

		private object charAt;

		/// <summary>
		/// Holds charCodeAt, initially the builtin whose three specializations each carry the
		/// CharCodeAtLinkLogic class.
		/// </summary>
		private object charCodeAt;

		/// <summary>
		/// Holds concat, initially the builtin with the Object[] target and arity 1.
		/// </summary>
		private object concat;

		/// <summary>
		/// Holds indexOf, initially the builtin with arity 1 and three typed forms.
		/// </summary>
		private object indexOf;

		private object lastIndexOf;

		private object localeCompare;

		private object match;

		private object replace;

		private object search;

		/// <summary>
		/// Holds slice, initially the builtin with int, double, int-int and double-double forms.
		/// </summary>
		private object slice;

		private object split;

		private object substr;

		/// <summary>
		/// Holds substring, initially the builtin with the same four typed forms as slice.
		/// </summary>
		private object substring;

		private object toLowerCase;

		private object toLocaleLowerCase;

		private object toUpperCase;

		private object toLocaleUpperCase;

		private object trim;

		private object trimLeft;

		/// <summary>
		/// Last property field, paired with the last accessor added in the static constructor.
		/// </summary>
		private object trimRight;

		/// <summary>
		/// Shared by every instance: each StringPrototype is constructed over this one map of 22
		/// accessors, built in the static constructor.
		/// </summary>
		private static readonly global::jdk.nashorn.@internal.runtime.PropertyMap PrototypeMap;

		/// <summary>
		/// Each static MethodHandle field is the slot passed by ref to one DynamicLoadMethodHandle
		/// call. The first 38 serve the builtin targets; nothing else in this class assigns them.
		/// Because they are static, every instance passes the same slot for a given target.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle ToStringHandle;

		internal static global::java.lang.invoke.MethodHandle ValueOfHandle;

		internal static global::java.lang.invoke.MethodHandle CharAtHandle;

		/// <summary>
		/// Slot for the (Object, double) charAt form, the first entry of charAt's Specialization
		/// array.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle CharAtDoubleHandle;

		internal static global::java.lang.invoke.MethodHandle CharAtIntHandle;

		internal static global::java.lang.invoke.MethodHandle CharCodeAtHandle;

		internal static global::java.lang.invoke.MethodHandle CharCodeAtDoubleHandle;

		/// <summary>
		/// Slot for the only target in this class with a long (J) parameter, the charCodeAt form
		/// that returns an int.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle CharCodeAtLongHandle;

		internal static global::java.lang.invoke.MethodHandle CharCodeAtIntHandle;

		internal static global::java.lang.invoke.MethodHandle ConcatHandle;

		internal static global::java.lang.invoke.MethodHandle IndexOfHandle;

		/// <summary>
		/// Slot for the two-parameter indexOf form, which has no third argument, unlike the general
		/// and the other typed indexOf handles.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle IndexOfPairHandle;

		internal static global::java.lang.invoke.MethodHandle IndexOfDoubleHandle;

		internal static global::java.lang.invoke.MethodHandle IndexOfIntHandle;

		internal static global::java.lang.invoke.MethodHandle LastIndexOfHandle;

		internal static global::java.lang.invoke.MethodHandle LocaleCompareHandle;

		internal static global::java.lang.invoke.MethodHandle MatchHandle;

		internal static global::java.lang.invoke.MethodHandle ReplaceHandle;

		internal static global::java.lang.invoke.MethodHandle SearchHandle;

		/// <summary>
		/// Slot for the general three-Object slice target; the four slots after it hold the typed
		/// slice forms.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle SliceHandle;

		internal static global::java.lang.invoke.MethodHandle SliceIntHandle;

		internal static global::java.lang.invoke.MethodHandle SliceDoubleHandle;

		/// <summary>
		/// Slot for the (Object, int, int) slice form, the third entry of slice's Specialization
		/// array.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle SliceIntIntHandle;

		internal static global::java.lang.invoke.MethodHandle SliceDoubleDoubleHandle;

		internal static global::java.lang.invoke.MethodHandle SplitHandle;

		internal static global::java.lang.invoke.MethodHandle SubstrHandle;

		/// <summary>
		/// Slot for the general substring target; the next four slots mirror the typed slice slots
		/// in order.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle SubstringHandle;

		internal static global::java.lang.invoke.MethodHandle SubstringIntHandle;

		internal static global::java.lang.invoke.MethodHandle SubstringDoubleHandle;

		internal static global::java.lang.invoke.MethodHandle SubstringIntIntHandle;

		/// <summary>
		/// Slot for the (Object, double, double) substring form, the last substring specialization.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle SubstringDoubleDoubleHandle;

		internal static global::java.lang.invoke.MethodHandle ToLowerCaseHandle;

		internal static global::java.lang.invoke.MethodHandle ToLocaleLowerCaseHandle;

		internal static global::java.lang.invoke.MethodHandle ToUpperCaseHandle;

		internal static global::java.lang.invoke.MethodHandle ToLocaleUpperCaseHandle;

		internal static global::java.lang.invoke.MethodHandle TrimHandle;

		internal static global::java.lang.invoke.MethodHandle TrimLeftHandle;

		/// <summary>
		/// Slot for trimRight, the last of the 38 builtin target slots.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle TrimRightHandle;

		/// <summary>
		/// The remaining 44 slots come in getter/setter pairs, two per property. Only the static
		/// constructor uses them, for the G$ and S$ lookups on NativeString$Prototype.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle ToStringGetterHandle;

		/// <summary>
		/// Setter slot for toString, resolved with the (Ljava.lang.Object;)V descriptor.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle ToStringSetterHandle;

		internal static global::java.lang.invoke.MethodHandle ValueOfGetterHandle;

		internal static global::java.lang.invoke.MethodHandle ValueOfSetterHandle;

		internal static global::java.lang.invoke.MethodHandle CharAtGetterHandle;

		internal static global::java.lang.invoke.MethodHandle CharAtSetterHandle;

		internal static global::java.lang.invoke.MethodHandle CharCodeAtGetterHandle;

		internal static global::java.lang.invoke.MethodHandle CharCodeAtSetterHandle;

		/// <summary>
		/// Getter slot for concat; its pair follows directly.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle ConcatGetterHandle;

		internal static global::java.lang.invoke.MethodHandle ConcatSetterHandle;

		internal static global::java.lang.invoke.MethodHandle IndexOfGetterHandle;

		internal static global::java.lang.invoke.MethodHandle IndexOfSetterHandle;

		internal static global::java.lang.invoke.MethodHandle LastIndexOfGetterHandle;

		internal static global::java.lang.invoke.MethodHandle LastIndexOfSetterHandle;

		internal static global::java.lang.invoke.MethodHandle LocaleCompareGetterHandle;

		internal static global::java.lang.invoke.MethodHandle LocaleCompareSetterHandle;

		internal static global::java.lang.invoke.MethodHandle MatchGetterHandle;

		internal static global::java.lang.invoke.MethodHandle MatchSetterHandle;

		internal static global::java.lang.invoke.MethodHandle ReplaceGetterHandle;

		internal static global::java.lang.invoke.MethodHandle ReplaceSetterHandle;

		internal static global::java.lang.invoke.MethodHandle SearchGetterHandle;

		internal static global::java.lang.invoke.MethodHandle SearchSetterHandle;

		internal static global::java.lang.invoke.MethodHandle SliceGetterHandle;

		internal static global::java.lang.invoke.MethodHandle SliceSetterHandle;

		internal static global::java.lang.invoke.MethodHandle SplitGetterHandle;

		internal static global::java.lang.invoke.MethodHandle SplitSetterHandle;

		internal static global::java.lang.invoke.MethodHandle SubstrGetterHandle;

		internal static global::java.lang.invoke.MethodHandle SubstrSetterHandle;

		/// <summary>
		/// Getter slot for substring; the substr pair sits just before it, so the two similar names
		/// must stay matched to the right accessor.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle SubstringGetterHandle;

		internal static global::java.lang.invoke.MethodHandle SubstringSetterHandle;

		internal static global::java.lang.invoke.MethodHandle ToLowerCaseGetterHandle;

		internal static global::java.lang.invoke.MethodHandle ToLowerCaseSetterHandle;

		internal static global::java.lang.invoke.MethodHandle ToLocaleLowerCaseGetterHandle;

		internal static global::java.lang.invoke.MethodHandle ToLocaleLowerCaseSetterHandle;

		internal static global::java.lang.invoke.MethodHandle ToUpperCaseGetterHandle;

		internal static global::java.lang.invoke.MethodHandle ToUpperCaseSetterHandle;

		internal static global::java.lang.invoke.MethodHandle ToLocaleUpperCaseGetterHandle;

		internal static global::java.lang.invoke.MethodHandle ToLocaleUpperCaseSetterHandle;

		internal static global::java.lang.invoke.MethodHandle TrimGetterHandle;

		internal static global::java.lang.invoke.MethodHandle TrimSetterHandle;

		internal static global::java.lang.invoke.MethodHandle TrimLeftGetterHandle;

		internal static global::java.lang.invoke.MethodHandle TrimLeftSetterHandle;

		/// <summary>
		/// Getter slot for trimRight, resolved with the ()Ljava.lang.Object; descriptor.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle TrimRightGetterHandle;

		/// <summary>
		/// Final slot: the S$trimRight setter handle for the last accessor in the map.
		/// </summary>
		internal static global::java.lang.invoke.MethodHandle TrimRightSetterHandle;
	}
}
