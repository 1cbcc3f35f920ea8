/*
 * Supplies the FunctionTable base type with one byte array and 62 integer indices, one index for
 * each JNI call name listed in the fields below. Each value sits in a static readonly field, so it
 * is fixed once the type has been initialized and is shared by every instance of this class. The
 * base type declares the matching protected members. This class overrides each one with a getter
 * that returns its field unchanged, so FunctionTable code that reads Text or an idx_ property
 * through a FunctionTable_linux_arm instance sees exactly these values. Nothing here computes,
 * validates or combines a value; the getters only forward.
 */
namespace IKVM.Runtime.JNI.Trampolines
{

    partial class FunctionTable_linux_arm : FunctionTable
    {

	/// <summary>
	/// Holds the byte block handed out by Text. Because it is static readonly, only a static
	/// initializer or static constructor of this class can assign it, and every instance returns
	/// the same array reference. Readonly fixes the reference, not the contents, so writing to an
	/// element through Text changes it for all instances.
	/// </summary>
	static readonly byte[] text;

	static readonly int _idx_JNI_CallObjectMethod;
	static readonly int _idx_JNI_CallObjectMethodV;
	static readonly int _idx_JNI_CallNonvirtualObjectMethod;
	static readonly int _idx_JNI_CallNonvirtualObjectMethodV;
	static readonly int _idx_JNI_CallStaticObjectMethod;
	static readonly int _idx_JNI_CallStaticObjectMethodV;
	/// <summary>
	/// Boolean group, in the same six-field order as the Object group. The field, its override
	/// further down and the base member must be kept in step by hand.
	/// </summary>
	static readonly int _idx_JNI_CallBooleanMethod;
	static readonly int _idx_JNI_CallBooleanMethodV;
	static readonly int _idx_JNI_CallNonvirtualBooleanMethod;
	static readonly int _idx_JNI_CallNonvirtualBooleanMethodV;
	static readonly int _idx_JNI_CallStaticBooleanMethod;
	static readonly int _idx_JNI_CallStaticBooleanMethodV;
	static readonly int _idx_JNI_CallByteMethod;
	static readonly int _idx_JNI_CallByteMethodV;
	static readonly int _idx_JNI_CallNonvirtualByteMethod;
	static readonly int _idx_JNI_CallNonvirtualByteMethodV;
	static readonly int _idx_JNI_CallStaticByteMethod;
	static readonly int _idx_JNI_CallStaticByteMethodV;
	static readonly int _idx_JNI_CallCharMethod;
	static readonly int _idx_JNI_CallCharMethodV;
	static readonly int _idx_JNI_CallNonvirtualCharMethod;
	static readonly int _idx_JNI_CallNonvirtualCharMethodV;
	static readonly int _idx_JNI_CallStaticCharMethod;
	static readonly int _idx_JNI_CallStaticCharMethodV;
	static readonly int _idx_JNI_CallShortMethod;
	static readonly int _idx_JNI_CallShortMethodV;
	static readonly int _idx_JNI_CallNonvirtualShortMethod;
	static readonly int _idx_JNI_CallNonvirtualShortMethodV;
	static readonly int _idx_JNI_CallStaticShortMethod;
	static readonly int _idx_JNI_CallStaticShortMethodV;
	/// <summary>
	/// Int group. Every index is an int whatever the type word in its name, so the field type says
	/// nothing about what the named call returns.
	/// </summary>
	static readonly int _idx_JNI_CallIntMethod;
	static readonly int _idx_JNI_CallIntMethodV;
	static readonly int _idx_JNI_CallNonvirtualIntMethod;
	static readonly int _idx_JNI_CallNonvirtualIntMethodV;
	static readonly int _idx_JNI_CallStaticIntMethod;
	static readonly int _idx_JNI_CallStaticIntMethodV;
	static readonly int _idx_JNI_CallLongMethod;
	static readonly int _idx_JNI_CallLongMethodV;
	static readonly int _idx_JNI_CallNonvirtualLongMethod;
	static readonly int _idx_JNI_CallNonvirtualLongMethodV;
	static readonly int _idx_JNI_CallStaticLongMethod;
	static readonly int _idx_JNI_CallStaticLongMethodV;
	static readonly int _idx_JNI_CallFloatMethod;
	static readonly int _idx_JNI_CallFloatMethodV;
	static readonly int _idx_JNI_CallNonvirtualFloatMethod;
	static readonly int _idx_JNI_CallNonvirtualFloatMethodV;
	static readonly int _idx_JNI_CallStaticFloatMethod;
	static readonly int _idx_JNI_CallStaticFloatMethodV;
	static readonly int _idx_JNI_CallDoubleMethod;
	static readonly int _idx_JNI_CallDoubleMethodV;
	static readonly int _idx_JNI_CallNonvirtualDoubleMethod;
	static readonly int _idx_JNI_CallNonvirtualDoubleMethodV;
	static readonly int _idx_JNI_CallStaticDoubleMethod;
	static readonly int _idx_JNI_CallStaticDoubleMethodV;
	/// <summary>
	/// NewObject and NewObjectV break the six-field pattern. They have no Nonvirtual or Static
	/// form, so only two fields sit between the Double and Void groups.
	/// </summary>
	static readonly int _idx_JNI_NewObject;
	static readonly int _idx_JNI_NewObjectV;
	/// <summary>
	/// The Void group repeats the six-field order once more and closes the list, giving 10 groups
	/// of six plus the NewObject pair, 62 fields in all.
	/// </summary>
	static readonly int _idx_JNI_CallVoidMethod;
	static readonly int _idx_JNI_CallVoidMethodV;
	static readonly int _idx_JNI_CallNonvirtualVoidMethod;
	static readonly int _idx_JNI_CallNonvirtualVoidMethodV;
	static readonly int _idx_JNI_CallStaticVoidMethod;
	static readonly int _idx_JNI_CallStaticVoidMethodV;
	/// <summary>
	/// Returns the shared array itself rather than a copy, so any change a caller makes to its
	/// bytes reaches every instance and every later read.
	/// </summary>
	protected override byte[] Text { get { return text; } }
	/// <summary>
	/// Each override from here on returns the field with the same name plus a leading underscore.
	/// That name pairing is the only link between a base property and its value. Because every
	/// field is an int, pointing a getter at the wrong field still compiles and silently hands back
	/// another entry's index.
	/// </summary>
	protected override int idx_JNI_CallObjectMethod { get { return _idx_JNI_CallObjectMethod; } }
	protected override int idx_JNI_CallObjectMethodV { get { return _idx_JNI_CallObjectMethodV; } }
	protected override int idx_JNI_CallNonvirtualObjectMethod { get { return _idx_JNI_CallNonvirtualObjectMethod; } }
	protected override int idx_JNI_CallNonvirtualObjectMethodV { get { return _idx_JNI_CallNonvirtualObjectMethodV; } }
	protected override int idx_JNI_CallStaticObjectMethod { get { return _idx_JNI_CallStaticObjectMethod; } }
	protected override int idx_JNI_CallStaticObjectMethodV { get { return _idx_JNI_CallStaticObjectMethodV; } }
	protected override int idx_JNI_CallBooleanMethod { get { return _idx_JNI_CallBooleanMethod; } }
	protected override int idx_JNI_CallBooleanMethodV { get { return _idx_JNI_CallBooleanMethodV; } }
	protected override int idx_JNI_CallNonvirtualBooleanMethod { get { return _idx_JNI_CallNonvirtualBooleanMethod; } }
	protected override int idx_JNI_CallNonvirtualBooleanMethodV { get { return _idx_JNI_CallNonvirtualBooleanMethodV; } }
	protected override int idx_JNI_CallStaticBooleanMethod { get { return _idx_JNI_CallStaticBooleanMethod; } }
	protected override int idx_JNI_CallStaticBooleanMethodV { get { return _idx_JNI_CallStaticBooleanMethodV; } }
	/// <summary>
	/// Byte group overrides, in the same order as their fields. Field order and getter order do not
	/// matter to the compiler; only the names tie them together.
	/// </summary>
	protected override int idx_JNI_CallByteMethod { get { return _idx_JNI_CallByteMethod; } }
	protected override int idx_JNI_CallByteMethodV { get { return _idx_JNI_CallByteMethodV; } }
	protected override int idx_JNI_CallNonvirtualByteMethod { get { return _idx_JNI_CallNonvirtualByteMethod; } }
	protected override int idx_JNI_CallNonvirtualByteMethodV { get { return _idx_JNI_CallNonvirtualByteMethodV; } }
	protected override int idx_JNI_CallStaticByteMethod { get { return _idx_JNI_CallStaticByteMethod; } }
	protected override int idx_JNI_CallStaticByteMethodV { get { return _idx_JNI_CallStaticByteMethodV; } }
	protected override int idx_JNI_CallCharMethod { get { return _idx_JNI_CallCharMethod; } }
	protected override int idx_JNI_CallCharMethodV { get { return _idx_JNI_CallCharMethodV; } }
	protected override int idx_JNI_CallNonvirtualCharMethod { get { return _idx_JNI_CallNonvirtualCharMethod; } }
	protected override int idx_JNI_CallNonvirtualCharMethodV { get { return _idx_JNI_CallNonvirtualCharMethodV; } }
	protected override int idx_JNI_CallStaticCharMethod { get { return _idx_JNI_CallStaticCharMethod; } }
	protected override int idx_JNI_CallStaticCharMethodV { get { return _idx_JNI_CallStaticCharMethodV; } }
	protected override int idx_JNI_CallShortMethod { get { return _idx_JNI_CallShortMethod; } }
	protected override int idx_JNI_CallShortMethodV { get { return _idx_JNI_CallShortMethodV; } }
	protected override int idx_JNI_CallNonvirtualShortMethod { get { return _idx_JNI_CallNonvirtualShortMethod; } }
	protected override int idx_JNI_CallNonvirtualShortMethodV { get { return _idx_JNI_CallNonvirtualShortMethodV; } }
	protected override int idx_JNI_CallStaticShortMethod { get { return _idx_JNI_CallStaticShortMethod; } }
	protected override int idx_JNI_CallStaticShortMethodV { get { return _idx_JNI_CallStaticShortMethodV; } }
	protected override int idx_JNI_CallIntMethod { get { return _idx_JNI_CallIntMethod; } }
	protected override int idx_JNI_CallIntMethodV { get { return _idx_JNI_CallIntMethodV; } }
	protected override int idx_JNI_CallNonvirtualIntMethod { get { return _idx_JNI_CallNonvirtualIntMethod; } }
	protected override int idx_JNI_CallNonvirtualIntMethodV { get { return _idx_JNI_CallNonvirtualIntMethodV; } }
	protected override int idx_JNI_CallStaticIntMethod { get { return _idx_JNI_CallStaticIntMethod; } }
	protected override int idx_JNI_CallStaticIntMethodV { get { return _idx_JNI_CallStaticIntMethodV; } }
	/// <summary>
	/// Long group overrides. As with the others, each returns a stored int and does no work of its
	/// own, so reading it repeatedly always gives the same value once the type is initialized.
	/// </summary>
	protected override int idx_JNI_CallLongMethod { get { return _idx_JNI_CallLongMethod; } }
	protected override int idx_JNI_CallLongMethodV { get { return _idx_JNI_CallLongMethodV; } }
	protected override int idx_JNI_CallNonvirtualLongMethod { get { return _idx_JNI_CallNonvirtualLongMethod; } }
	protected override int idx_JNI_CallNonvirtualLongMethodV { get { return _idx_JNI_CallNonvirtualLongMethodV; } }
	protected override int idx_JNI_CallStaticLongMethod { get { return _idx_JNI_CallStaticLongMethod; } }
	protected override int idx_JNI_CallStaticLongMethodV { get { return _idx_JNI_CallStaticLongMethodV; } }
	protected override int idx_JNI_CallFloatMethod { get { return _idx_JNI_CallFloatMethod; } }
	protected override int idx_JNI_CallFloatMethodV { get { return _idx_JNI_CallFloatMethodV; } }
	protected override int idx_JNI_CallNonvirtualFloatMethod { get { return _idx_JNI_CallNonvirtualFloatMethod; } }
	protected override int idx_JNI_CallNonvirtualFloatMethodV { get { return _idx_JNI_CallNonvirtualFloatMethodV; } }
	protected override int idx_JNI_CallStaticFloatMethod { get { return _idx_JNI_CallStaticFloatMethod; } }
	protected override int idx_JNI_CallStaticFloatMethodV { get { return _idx_JNI_CallStaticFloatMethodV; } }
	protected override int idx_JNI_CallDoubleMethod { get { return _idx_JNI_CallDoubleMethod; } }
	protected override int idx_JNI_CallDoubleMethodV { get { return _idx_JNI_CallDoubleMethodV; } }
	protected override int idx_JNI_CallNonvirtualDoubleMethod { get { return _idx_JNI_CallNonvirtualDoubleMethod; } }
	protected override int idx_JNI_CallNonvirtualDoubleMethodV { get { return _idx_JNI_CallNonvirtualDoubleMethodV; } }
	protected override int idx_JNI_CallStaticDoubleMethod { get { return _idx_JNI_CallStaticDoubleMethod; } }
	protected override int idx_JNI_CallStaticDoubleMethodV { get { return _idx_JNI_CallStaticDoubleMethodV; } }
	/// <summary>
	/// The NewObject pair of overrides sits between the Double and Void groups, mirroring the field
	/// layout, so the two-member exception to the six-member pattern appears here as well.
	/// </summary>
	protected override int idx_JNI_NewObject { get { return _idx_JNI_NewObject; } }
	protected override int idx_JNI_NewObjectV { get { return _idx_JNI_NewObjectV; } }
	protected override int idx_JNI_CallVoidMethod { get { return _idx_JNI_CallVoidMethod; } }
	protected override int idx_JNI_CallVoidMethodV { get { return _idx_JNI_CallVoidMethodV; } }
	protected override int idx_JNI_CallNonvirtualVoidMethod { get { return _idx_JNI_CallNonvirtualVoidMethod; } }
	protected override int idx_JNI_CallNonvirtualVoidMethodV { get { return _idx_JNI_CallNonvirtualVoidMethodV; } }
	protected override int idx_JNI_CallStaticVoidMethod { get { return _idx_JNI_CallStaticVoidMethod; } }
	/// <summary>
	/// Last override. If a getter here were removed, the base member's own definition would apply
	/// instead, or compilation would fail if that member is abstract. Adding a member to the base
	/// type therefore may also require a field and an override here.
	/// </summary>
	protected override int idx_JNI_CallStaticVoidMethodV { get { return _idx_JNI_CallStaticVoidMethodV; } }

    }
}
