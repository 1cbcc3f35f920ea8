/*
 * Supplies the base FunctionTable with one byte array and sixty-two integer indices by overriding
 * its protected members. There is one index for each JNI Call...Method variant, plus NewObject and
 * NewObjectV. Every value lives in a static readonly field, so it can be set only while the type
 * initializes and is then shared, unchanged, by every instance. Each override is an
 * expression-bodied getter that reads its field on each access and has no logic of its own.
 * Whatever the base class does with the bytes and indices happens there, so this class only has to
 * keep each override paired with the field of the matching name.
 */
namespace IKVM.Runtime.JNI.Trampolines
{
    /// <summary>
    /// Holds the code and function table for x64 architectures.
    /// </summary>
    class FunctionTable_linux_x64 : FunctionTable
    {

        /// <summary>
        /// Backing store for the Text override. Being static readonly, the reference cannot be
        /// reassigned after type initialization, though readonly does not stop the array's elements
        /// from being changed through that reference.
        /// </summary>
        static readonly byte[] text;

        /// <summary>
        /// Indices are grouped by return type, starting with Object. Within each type the six
        /// fields run plain, V, Nonvirtual, Nonvirtual V, Static, Static V. Ten return types follow
        /// this pattern, which gives sixty fields, and NewObject adds two more for sixty-two in
        /// all.
        /// </summary>
        static readonly int _idx_JNI_CallObjectMethod;
        /// <summary>
        /// The V suffix follows JNI naming, where the V form of a call takes its arguments as a
        /// va_list instead of as C varargs. Each V field sits directly after its non-V partner.
        /// </summary>
        static readonly int _idx_JNI_CallObjectMethodV;
        static readonly int _idx_JNI_CallNonvirtualObjectMethod;
        static readonly int _idx_JNI_CallNonvirtualObjectMethodV;
        /// <summary>
        /// The Static pair closes the Object group, and the same three pairs repeat for every later
        /// return type. Adding a return type therefore means six fields here and six matching
        /// overrides below.
        /// </summary>
        static readonly int _idx_JNI_CallStaticObjectMethod;
        static readonly int _idx_JNI_CallStaticObjectMethodV;
        /// <summary>
        /// The Boolean group repeats the Object group's order exactly. Keeping that order in every
        /// group lets a field be found from its return type and form alone.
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
        /// NewObject and NewObjectV break the six-field pattern: they have no Nonvirtual or Static
        /// forms. They also sit between the Double and Void groups, not at the end of the list.
        /// </summary>
        static readonly int _idx_JNI_NewObject;
        static readonly int _idx_JNI_NewObjectV;
        /// <summary>
        /// The Void group is the last of the ten return types and keeps the full six-field pattern.
        /// </summary>
        static readonly int _idx_JNI_CallVoidMethod;
        static readonly int _idx_JNI_CallVoidMethodV;
        static readonly int _idx_JNI_CallNonvirtualVoidMethod;
        static readonly int _idx_JNI_CallNonvirtualVoidMethodV;
        static readonly int _idx_JNI_CallStaticVoidMethod;
        static readonly int _idx_JNI_CallStaticVoidMethodV;

        /// <summary>
        /// Hands the shared byte array to the base class. The getter returns the same field
        /// reference on every call, so every instance and every caller sees one array, not a copy.
        /// </summary>
        protected override byte[] Text => text;
        /// <summary>
        /// Each index override returns the static field of the same name with a leading underscore.
        /// The override list mirrors the field list line for line. All of them are int, so an
        /// override paired with the wrong field would compile and quietly hand the base class
        /// another call's index.
        /// </summary>
        protected override int idx_JNI_CallObjectMethod => _idx_JNI_CallObjectMethod;
        protected override int idx_JNI_CallObjectMethodV => _idx_JNI_CallObjectMethodV;
        protected override int idx_JNI_CallNonvirtualObjectMethod => _idx_JNI_CallNonvirtualObjectMethod;
        protected override int idx_JNI_CallNonvirtualObjectMethodV => _idx_JNI_CallNonvirtualObjectMethodV;
        protected override int idx_JNI_CallStaticObjectMethod => _idx_JNI_CallStaticObjectMethod;
        protected override int idx_JNI_CallStaticObjectMethodV => _idx_JNI_CallStaticObjectMethodV;
        protected override int idx_JNI_CallBooleanMethod => _idx_JNI_CallBooleanMethod;
        protected override int idx_JNI_CallBooleanMethodV => _idx_JNI_CallBooleanMethodV;
        protected override int idx_JNI_CallNonvirtualBooleanMethod => _idx_JNI_CallNonvirtualBooleanMethod;
        protected override int idx_JNI_CallNonvirtualBooleanMethodV => _idx_JNI_CallNonvirtualBooleanMethodV;
        protected override int idx_JNI_CallStaticBooleanMethod => _idx_JNI_CallStaticBooleanMethod;
        protected override int idx_JNI_CallStaticBooleanMethodV => _idx_JNI_CallStaticBooleanMethodV;
        protected override int idx_JNI_CallByteMethod => _idx_JNI_CallByteMethod;
        protected override int idx_JNI_CallByteMethodV => _idx_JNI_CallByteMethodV;
        protected override int idx_JNI_CallNonvirtualByteMethod => _idx_JNI_CallNonvirtualByteMethod;
        protected override int idx_JNI_CallNonvirtualByteMethodV => _idx_JNI_CallNonvirtualByteMethodV;
        protected override int idx_JNI_CallStaticByteMethod => _idx_JNI_CallStaticByteMethod;
        protected override int idx_JNI_CallStaticByteMethodV => _idx_JNI_CallStaticByteMethodV;
        protected override int idx_JNI_CallCharMethod => _idx_JNI_CallCharMethod;
        protected override int idx_JNI_CallCharMethodV => _idx_JNI_CallCharMethodV;
        protected override int idx_JNI_CallNonvirtualCharMethod => _idx_JNI_CallNonvirtualCharMethod;
        protected override int idx_JNI_CallNonvirtualCharMethodV => _idx_JNI_CallNonvirtualCharMethodV;
        protected override int idx_JNI_CallStaticCharMethod => _idx_JNI_CallStaticCharMethod;
        protected override int idx_JNI_CallStaticCharMethodV => _idx_JNI_CallStaticCharMethodV;
        protected override int idx_JNI_CallShortMethod => _idx_JNI_CallShortMethod;
        protected override int idx_JNI_CallShortMethodV => _idx_JNI_CallShortMethodV;
        protected override int idx_JNI_CallNonvirtualShortMethod => _idx_JNI_CallNonvirtualShortMethod;
        protected override int idx_JNI_CallNonvirtualShortMethodV => _idx_JNI_CallNonvirtualShortMethodV;
        protected override int idx_JNI_CallStaticShortMethod => _idx_JNI_CallStaticShortMethod;
        protected override int idx_JNI_CallStaticShortMethodV => _idx_JNI_CallStaticShortMethodV;
        protected override int idx_JNI_CallIntMethod => _idx_JNI_CallIntMethod;
        protected override int idx_JNI_CallIntMethodV => _idx_JNI_CallIntMethodV;
        protected override int idx_JNI_CallNonvirtualIntMethod => _idx_JNI_CallNonvirtualIntMethod;
        protected override int idx_JNI_CallNonvirtualIntMethodV => _idx_JNI_CallNonvirtualIntMethodV;
        protected override int idx_JNI_CallStaticIntMethod => _idx_JNI_CallStaticIntMethod;
        protected override int idx_JNI_CallStaticIntMethodV => _idx_JNI_CallStaticIntMethodV;
        protected override int idx_JNI_CallLongMethod => _idx_JNI_CallLongMethod;
        protected override int idx_JNI_CallLongMethodV => _idx_JNI_CallLongMethodV;
        protected override int idx_JNI_CallNonvirtualLongMethod => _idx_JNI_CallNonvirtualLongMethod;
        protected override int idx_JNI_CallNonvirtualLongMethodV => _idx_JNI_CallNonvirtualLongMethodV;
        protected override int idx_JNI_CallStaticLongMethod => _idx_JNI_CallStaticLongMethod;
        protected override int idx_JNI_CallStaticLongMethodV => _idx_JNI_CallStaticLongMethodV;
        protected override int idx_JNI_CallFloatMethod => _idx_JNI_CallFloatMethod;
        protected override int idx_JNI_CallFloatMethodV => _idx_JNI_CallFloatMethodV;
        protected override int idx_JNI_CallNonvirtualFloatMethod => _idx_JNI_CallNonvirtualFloatMethod;
        protected override int idx_JNI_CallNonvirtualFloatMethodV => _idx_JNI_CallNonvirtualFloatMethodV;
        protected override int idx_JNI_CallStaticFloatMethod => _idx_JNI_CallStaticFloatMethod;
        protected override int idx_JNI_CallStaticFloatMethodV => _idx_JNI_CallStaticFloatMethodV;
        /// <summary>
        /// The Double overrides end the numeric return types. As with the fields, the six overrides
        /// of a group stay together in plain, V, Nonvirtual, Nonvirtual V, Static, Static V order.
        /// </summary>
        protected override int idx_JNI_CallDoubleMethod => _idx_JNI_CallDoubleMethod;
        protected override int idx_JNI_CallDoubleMethodV => _idx_JNI_CallDoubleMethodV;
        protected override int idx_JNI_CallNonvirtualDoubleMethod => _idx_JNI_CallNonvirtualDoubleMethod;
        protected override int idx_JNI_CallNonvirtualDoubleMethodV => _idx_JNI_CallNonvirtualDoubleMethodV;
        protected override int idx_JNI_CallStaticDoubleMethod => _idx_JNI_CallStaticDoubleMethod;
        protected override int idx_JNI_CallStaticDoubleMethodV => _idx_JNI_CallStaticDoubleMethodV;
        /// <summary>
        /// The NewObject overrides keep the same position as their fields, between Double and Void,
        /// which keeps a line-by-line comparison of the two lists straightforward.
        /// </summary>
        protected override int idx_JNI_NewObject => _idx_JNI_NewObject;
        protected override int idx_JNI_NewObjectV => _idx_JNI_NewObjectV;
        protected override int idx_JNI_CallVoidMethod => _idx_JNI_CallVoidMethod;
        protected override int idx_JNI_CallVoidMethodV => _idx_JNI_CallVoidMethodV;
        protected override int idx_JNI_CallNonvirtualVoidMethod => _idx_JNI_CallNonvirtualVoidMethod;
        protected override int idx_JNI_CallNonvirtualVoidMethodV => _idx_JNI_CallNonvirtualVoidMethodV;
        protected override int idx_JNI_CallStaticVoidMethod => _idx_JNI_CallStaticVoidMethod;
        /// <summary>
        /// This last override matches the last field, so each list ends at the same entry and both
        /// hold sixty-two indices.
        /// </summary>
        protected override int idx_JNI_CallStaticVoidMethodV => _idx_JNI_CallStaticVoidMethodV;

    }

}
