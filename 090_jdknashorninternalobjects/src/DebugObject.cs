/*
 * Builds the script object whose class name is Debug, exposing 21 named members as accessor
 * properties, each backed by a builtin script function. The static constructor runs once. It loads
 * a getter and a setter handle for each name from the NativeDebug$Constructor class and collects
 * the resulting accessor properties into one PropertyMap shared by every instance. Each instance
 * constructor then resolves the matching NativeDebug methods, wraps them as builtin functions and
 * stores them in its own fields, which the Read and Write pairs expose without further logic.
 * Every handle lookup is given a static handle field by reference, and a caller identity that
 * GetCallerId creates once and reuses.
 */
using System;
using System.Runtime.CompilerServices;

namespace jdk.nashorn.@internal.objects
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang.invoke;

	[Modifiers(Modifiers.Final)]
	internal sealed class DebugObject : jdk.nashorn.@internal.runtime.ScriptObject
	{
		/// <summary>
		/// Class that supplies the G$ and S$ accessor methods for every property in the shared map.
		/// </summary>
		private const string ConstructorClassName = "jdk.nashorn.internal.objects.NativeDebug$Constructor";
		/// <summary>
		/// Class that supplies the methods wrapped as builtin functions, looked up by the same
		/// names as the properties.
		/// </summary>
		private const string NativeDebugClassName = "jdk.nashorn.internal.objects.NativeDebug";

		/// <summary>
		/// Per-instance slots for the 21 builtin functions, filled by the instance constructor.
		/// Each field name matches the script property name registered for it, so getClass and
		/// equals here are plain fields and have nothing to do with object members of similar
		/// names.
		/// </summary>
		private System.Object getArrayDataClass;
		private System.Object getArrayData;
		private System.Object getContext;
		private System.Object map;
		private System.Object identical;
		private System.Object equalWithoutType;
		private System.Object diffPropertyMaps;
		private System.Object getClass;
		private System.Object equals;
		private System.Object toJavaString;
		private System.Object toIdentString;
		private System.Object getListenerCount;
		private System.Object dumpCounters;
		private System.Object getEventQueueCapacity;
		private System.Object setEventQueueCapacity;
		private System.Object addRuntimeEvent;
		private System.Object expandEventQueueCapacity;
		private System.Object clearRuntimeEvents;
		private System.Object removeRuntimeEvent;
		private System.Object getRuntimeEvents;
		private System.Object getLastRuntimeEvent;
		/// <summary>
		/// Shared by all instances and handed to the ScriptObject base constructor; built from the
		/// 21 accessor properties in the static constructor.
		/// </summary>
		private static readonly jdk.nashorn.@internal.runtime.PropertyMap ConstructorPropertyMap;
		/// <summary>
		/// Static slots for the NativeDebug method handles, one per builtin, each passed by
		/// reference to CreateBuiltin from the instance constructor.
		/// </summary>
		internal static MethodHandle ArrayDataClassFunction;
		/// <summary>
		/// Caller identity used for every handle lookup; null until GetCallerId first creates it.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID CallerId;
		internal static MethodHandle ArrayDataFunction;
		internal static MethodHandle ContextFunction;
		internal static MethodHandle MapFunction;
		internal static MethodHandle IdenticalFunction;
		internal static MethodHandle EqualWithoutTypeFunction;
		internal static MethodHandle DiffPropertyMapsFunction;
		internal static MethodHandle ObjectClassFunction;
		internal static MethodHandle EqualityCheckFunction;
		internal static MethodHandle JavaStringFunction;
		internal static MethodHandle IdentStringFunction;
		internal static MethodHandle ListenerCountFunction;
		internal static MethodHandle CountersFunction;
		internal static MethodHandle EventQueueCapacityFunction;
		internal static MethodHandle EventQueueCapacitySettingFunction;
		internal static MethodHandle RuntimeEventAdderFunction;
		internal static MethodHandle EventQueueExpansionFunction;
		internal static MethodHandle RuntimeEventClearingFunction;
		internal static MethodHandle RuntimeEventRemovalFunction;
		internal static MethodHandle RuntimeEventListFunction;
		internal static MethodHandle LastRuntimeEventFunction;
		/// <summary>
		/// Static slots for the G$ and S$ handles, one getter and one setter per property, passed
		/// by reference to CreateAccessor from the static constructor.
		/// </summary>
		internal static MethodHandle ArrayDataClassGetter;
		internal static MethodHandle ArrayDataClassSetter;
		internal static MethodHandle ArrayDataGetter;
		internal static MethodHandle ArrayDataSetter;
		internal static MethodHandle ContextGetter;
		internal static MethodHandle ContextSetter;
		internal static MethodHandle MapGetter;
		internal static MethodHandle MapSetter;
		internal static MethodHandle IdenticalGetter;
		internal static MethodHandle IdenticalSetter;
		internal static MethodHandle EqualWithoutTypeGetter;
		internal static MethodHandle EqualWithoutTypeSetter;
		internal static MethodHandle DiffPropertyMapsGetter;
		internal static MethodHandle DiffPropertyMapsSetter;
		internal static MethodHandle ObjectClassGetter;
		internal static MethodHandle ObjectClassSetter;
		internal static MethodHandle EqualityCheckGetter;
		internal static MethodHandle EqualityCheckSetter;
		internal static MethodHandle JavaStringGetter;
		internal static MethodHandle JavaStringSetter;
		internal static MethodHandle IdentStringGetter;
		internal static MethodHandle IdentStringSetter;
		internal static MethodHandle ListenerCountGetter;
		internal static MethodHandle ListenerCountSetter;
		internal static MethodHandle CountersGetter;
		internal static MethodHandle CountersSetter;
		internal static MethodHandle EventQueueCapacityGetter;
		internal static MethodHandle EventQueueCapacitySetter;
		internal static MethodHandle EventQueueCapacitySettingGetter;
		internal static MethodHandle EventQueueCapacitySettingSetter;
		internal static MethodHandle RuntimeEventAdderGetter;
		internal static MethodHandle RuntimeEventAdderSetter;
		internal static MethodHandle EventQueueExpansionGetter;
		internal static MethodHandle EventQueueExpansionSetter;
		internal static MethodHandle RuntimeEventClearingGetter;
		internal static MethodHandle RuntimeEventClearingSetter;
		internal static MethodHandle RuntimeEventRemovalGetter;
		internal static MethodHandle RuntimeEventRemovalSetter;
		internal static MethodHandle RuntimeEventListGetter;
		internal static MethodHandle RuntimeEventListSetter;
		internal static MethodHandle LastRuntimeEventGetter;
		internal static MethodHandle LastRuntimeEventSetter;

		/// <summary>
		/// Has an empty body, but calling it still makes the runtime run the static constructor
		/// first if it has not yet run, so one call is enough to force the shared property map to
		/// be built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Each Read/Write pair returns or replaces one builtin field with no checks; null or any
		/// other object is stored exactly as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadArrayDataClass()
		{
			return getArrayDataClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteArrayDataClass(System.Object b)
		{
			getArrayDataClass = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadArrayData()
		{
			return getArrayData;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteArrayData(System.Object b)
		{
			getArrayData = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadContext()
		{
			return getContext;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteContext(System.Object b)
		{
			getContext = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadMap()
		{
			return map;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteMap(System.Object b)
		{
			map = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadIdentical()
		{
			return identical;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteIdentical(System.Object b)
		{
			identical = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadEqualWithoutType()
		{
			return equalWithoutType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteEqualWithoutType(System.Object b)
		{
			equalWithoutType = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadDiffPropertyMaps()
		{
			return diffPropertyMaps;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteDiffPropertyMaps(System.Object b)
		{
			diffPropertyMaps = b;
		}

		/// <summary>
		/// The pair name differs from the field: ReadObjectClass and WriteObjectClass work on the
		/// getClass field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadObjectClass()
		{
			return getClass;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteObjectClass(System.Object b)
		{
			getClass = b;
		}

		/// <summary>
		/// Works on the equals field, which holds a builtin function, not on object equality.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadEqualityCheck()
		{
			return equals;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteEqualityCheck(System.Object b)
		{
			equals = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadJavaString()
		{
			return toJavaString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteJavaString(System.Object b)
		{
			toJavaString = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadIdentString()
		{
			return toIdentString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteIdentString(System.Object b)
		{
			toIdentString = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadListenerCount()
		{
			return getListenerCount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteListenerCount(System.Object b)
		{
			getListenerCount = b;
		}

		/// <summary>
		/// The Counters pair works on the dumpCounters field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadCounters()
		{
			return dumpCounters;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteCounters(System.Object b)
		{
			dumpCounters = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadEventQueueCapacity()
		{
			return getEventQueueCapacity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteEventQueueCapacity(System.Object b)
		{
			getEventQueueCapacity = b;
		}

		/// <summary>
		/// Holds the setEventQueueCapacity builtin, separate from the getEventQueueCapacity field
		/// read by the pair above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadEventQueueCapacitySetting()
		{
			return setEventQueueCapacity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteEventQueueCapacitySetting(System.Object b)
		{
			setEventQueueCapacity = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadRuntimeEventAdder()
		{
			return addRuntimeEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteRuntimeEventAdder(System.Object b)
		{
			addRuntimeEvent = b;
		}

		/// <summary>
		/// The EventQueueExpansion pair works on the expandEventQueueCapacity field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadEventQueueExpansion()
		{
			return expandEventQueueCapacity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteEventQueueExpansion(System.Object b)
		{
			expandEventQueueCapacity = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadRuntimeEventClearing()
		{
			return clearRuntimeEvents;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteRuntimeEventClearing(System.Object b)
		{
			clearRuntimeEvents = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadRuntimeEventRemoval()
		{
			return removeRuntimeEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteRuntimeEventRemoval(System.Object b)
		{
			removeRuntimeEvent = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadRuntimeEventList()
		{
			return getRuntimeEvents;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteRuntimeEventList(System.Object b)
		{
			getRuntimeEvents = b;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public System.Object ReadLastRuntimeEvent()
		{
			return getLastRuntimeEvent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteLastRuntimeEvent(System.Object b)
		{
			getLastRuntimeEvent = b;
		}

		/// <summary>
		/// Runs once for the type, before the first instance is created or any static member is
		/// used. Properties go into the list in the order written below, which is also the order
		/// newMap receives them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static DebugObject()
		{
			// Called ahead of the initialization check, so it runs even when building the map is
			// skipped.
			jdk.nashorn.@internal.runtime.ScriptObject.dxi();
			// When ByteCodeHelper reports the NativeDebug$Constructor class as already
			// initialized, the method returns before any accessor is created, and the map is not
			// built here.
			if (ByteCodeHelper.isAlreadyInited(ConstructorClassName))
			{
				return;
			}
			// The initial capacity of 21 matches the 21 accessors added below; adding more only
			// makes the list grow.
			java.util.ArrayList properties = new java.util.ArrayList(21);
			properties.add(CreateAccessor("getArrayDataClass", ref ArrayDataClassGetter, ref ArrayDataClassSetter));
			properties.add(CreateAccessor("getArrayData", ref ArrayDataGetter, ref ArrayDataSetter));
			properties.add(CreateAccessor("getContext", ref ContextGetter, ref ContextSetter));
			properties.add(CreateAccessor("map", ref MapGetter, ref MapSetter));
			properties.add(CreateAccessor("identical", ref IdenticalGetter, ref IdenticalSetter));
			properties.add(CreateAccessor("equalWithoutType", ref EqualWithoutTypeGetter, ref EqualWithoutTypeSetter));
			properties.add(CreateAccessor("diffPropertyMaps", ref DiffPropertyMapsGetter, ref DiffPropertyMapsSetter));
			properties.add(CreateAccessor("getClass", ref ObjectClassGetter, ref ObjectClassSetter));
			properties.add(CreateAccessor("equals", ref EqualityCheckGetter, ref EqualityCheckSetter));
			properties.add(CreateAccessor("toJavaString", ref JavaStringGetter, ref JavaStringSetter));
			properties.add(CreateAccessor("toIdentString", ref IdentStringGetter, ref IdentStringSetter));
			properties.add(CreateAccessor("getListenerCount", ref ListenerCountGetter, ref ListenerCountSetter));
			properties.add(CreateAccessor("dumpCounters", ref CountersGetter, ref CountersSetter));
			properties.add(CreateAccessor("getEventQueueCapacity", ref EventQueueCapacityGetter, ref EventQueueCapacitySetter));
			properties.add(CreateAccessor("setEventQueueCapacity", ref EventQueueCapacitySettingGetter, ref EventQueueCapacitySettingSetter));
			properties.add(CreateAccessor("addRuntimeEvent", ref RuntimeEventAdderGetter, ref RuntimeEventAdderSetter));
			properties.add(CreateAccessor("expandEventQueueCapacity", ref EventQueueExpansionGetter, ref EventQueueExpansionSetter));
			properties.add(CreateAccessor("clearRuntimeEvents", ref RuntimeEventClearingGetter, ref RuntimeEventClearingSetter));
			properties.add(CreateAccessor("removeRuntimeEvent", ref RuntimeEventRemovalGetter, ref RuntimeEventRemovalSetter));
			properties.add(CreateAccessor("getRuntimeEvents", ref RuntimeEventListGetter, ref RuntimeEventListSetter));
			properties.add(CreateAccessor("getLastRuntimeEvent", ref LastRuntimeEventGetter, ref LastRuntimeEventSetter));
			// The resulting map is the one every instance constructor passes to its base class.
			ConstructorPropertyMap = jdk.nashorn.@internal.runtime.PropertyMap.newMap(properties);
		}

		/// <summary>
		/// Pairs a G$-prefixed getter and an S$-prefixed setter from the constructor class under
		/// one property name. For "map" it looks up G$map, a no-argument method returning an
		/// object, and S$map, which takes one object and returns void.
		/// </summary>
		private static jdk.nashorn.@internal.runtime.AccessorProperty CreateAccessor(string name, ref MethodHandle getter, ref MethodHandle setter)
		{
			MethodHandle getterHandle = ByteCodeHelper.DynamicLoadMethodHandle(ref getter, 5, ConstructorClassName, "G$" + name, "()Ljava.lang.Object;", GetCallerId());
			MethodHandle setterHandle = ByteCodeHelper.DynamicLoadMethodHandle(ref setter, 5, ConstructorClassName, "S$" + name, "(Ljava.lang.Object;)V", GetCallerId());
			// The same flag value is passed for every property; only the name and the two handles
			// vary.
			return jdk.nashorn.@internal.runtime.AccessorProperty.create(name, 2, getterHandle, setterHandle);
		}

		/// <summary>
		/// Resolves a method with the given name and descriptor on NativeDebug and wraps it as a
		/// builtin script function of the same name. For example, getContext uses (Object)Object,
		/// taking one object and returning one, while identical takes three objects and returns a
		/// boolean (Z).
		/// </summary>
		private static jdk.nashorn.@internal.runtime.ScriptFunction CreateBuiltin(string name, ref MethodHandle handle, string signature)
		{
			// The caller's static handle slot is passed by reference, the same way CreateAccessor
			// passes its getter and setter slots.
			MethodHandle target = ByteCodeHelper.DynamicLoadMethodHandle(ref handle, 6, NativeDebugClassName, name, signature, GetCallerId());
			return jdk.nashorn.@internal.runtime.ScriptFunction.createBuiltin(name, target);
		}

		/// <summary>
		/// Passes the shared map to ScriptObject before any field is set, then fills all 21 builtin
		/// fields. Each new DebugObject gets its own function objects, while the handle slots those
		/// functions are resolved through are static and shared.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DebugObject() : base(ConstructorPropertyMap)
		{
			getArrayDataClass = CreateBuiltin("getArrayDataClass", ref ArrayDataClassFunction, "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;");
			getArrayData = CreateBuiltin("getArrayData", ref ArrayDataFunction, "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;");
			getContext = CreateBuiltin("getContext", ref ContextFunction, "(Ljava.lang.Object;)Ljava.lang.Object;");
			map = CreateBuiltin("map", ref MapFunction, "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;");
			identical = CreateBuiltin("identical", ref IdenticalFunction, "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Z");
			equalWithoutType = CreateBuiltin("equalWithoutType", ref EqualWithoutTypeFunction, "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;");
			diffPropertyMaps = CreateBuiltin("diffPropertyMaps", ref DiffPropertyMapsFunction, "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;");
			getClass = CreateBuiltin("getClass", ref ObjectClassFunction, "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.Object;");
			equals = CreateBuiltin("equals", ref EqualityCheckFunction, "(Ljava.lang.Object;Ljava.lang.Object;Ljava.lang.Object;)Z");
			toJavaString = CreateBuiltin("toJavaString", ref JavaStringFunction, "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;");
			toIdentString = CreateBuiltin("toIdentString", ref IdentStringFunction, "(Ljava.lang.Object;Ljava.lang.Object;)Ljava.lang.String;");
			getListenerCount = CreateBuiltin("getListenerCount", ref ListenerCountFunction, "(Ljava.lang.Object;Ljava.lang.Object;)I");
			dumpCounters = CreateBuiltin("dumpCounters", ref CountersFunction, "(Ljava.lang.Object;)Ljava.lang.Object;");
			getEventQueueCapacity = CreateBuiltin("getEventQueueCapacity", ref EventQueueCapacityFunction, "(Ljava.lang.Object;)Ljava.lang.Object;");
			setEventQueueCapacity = CreateBuiltin("setEventQueueCapacity", ref EventQueueCapacitySettingFunction, "(Ljava.lang.Object;Ljava.lang.Object;)V");
			addRuntimeEvent = CreateBuiltin("addRuntimeEvent", ref RuntimeEventAdderFunction, "(Ljava.lang.Object;Ljava.lang.Object;)V");
			expandEventQueueCapacity = CreateBuiltin("expandEventQueueCapacity", ref EventQueueExpansionFunction, "(Ljava.lang.Object;Ljava.lang.Object;)V");
			clearRuntimeEvents = CreateBuiltin("clearRuntimeEvents", ref RuntimeEventClearingFunction, "(Ljava.lang.Object;)V");
			removeRuntimeEvent = CreateBuiltin("removeRuntimeEvent", ref RuntimeEventRemovalFunction, "(Ljava.lang.Object;Ljava.lang.Object;)V");
			getRuntimeEvents = CreateBuiltin("getRuntimeEvents", ref RuntimeEventListFunction, "(Ljava.lang.Object;)Ljava.lang.Object;");
			getLastRuntimeEvent = CreateBuiltin("getLastRuntimeEvent", ref LastRuntimeEventFunction, "(Ljava.lang.Object;)Ljava.lang.Object;");
		}

		/// <summary>
		/// The script-visible class name, independent of the C# type name DebugObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getClassName()
		{
			return "Debug";
		}

		/// <summary>
		/// Creates the CallerID from this type's handle on the first call and returns that same
		/// instance afterwards. CreateAccessor calls it twice per property and CreateBuiltin once
		/// per builtin, so only the first lookup creates it.
		/// </summary>
		internal static ikvm.@internal.CallerID GetCallerId()
		{
			if (CallerId == null)
			{
				CallerId = ikvm.@internal.CallerID.create(typeof(DebugObject).TypeHandle);
			}
			return CallerId;
		}
	}
}
