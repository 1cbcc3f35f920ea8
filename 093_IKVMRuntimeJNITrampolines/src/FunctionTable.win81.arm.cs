/*
 * Provides the FunctionTable_win81_arm variant of FunctionTable by overriding its Text byte array
 * and 62 integer members, one per JNI call entry point. Each member is a one-line getter that
 * returns a like-named field of this class. The entry points cover the Call, CallNonvirtual and
 * CallStatic forms for the Object, Boolean, Byte, Char, Short, Int, Long, Float, Double and Void
 * return types, each in plain and V form, plus NewObject and NewObjectV. The class adds no logic,
 * checks or computation of its own, so the values seen through these members are exactly those
 * held in the fields.
 */
using System;
using System.Runtime.CompilerServices;

using static System.Environment;

namespace IKVM.Runtime.JNI.Trampolines
{

    partial class FunctionTable_win81_arm : FunctionTable
    {

        /// <summary>
        /// Returns the array held in the field, not a copy, so a caller that writes into it changes
        /// what every later read of Text sees; the getter never replaces the field or checks it for
        /// null.
        /// </summary>
        protected override byte[] Text => text;

        /// <summary>
        /// Each override binds to its base member by name, not by position, so reordering or
        /// regrouping these getters changes nothing, and each getter rereads its field on every
        /// access.
        /// </summary>
        protected override int idx_JNI_CallObjectMethod => _idx_JNI_CallObjectMethod;

        /// <summary>
        /// A V-suffixed JNI function takes its arguments as a single va_list instead of as variadic
        /// arguments, which is why every entry point has a separate member for each form.
        /// </summary>
        protected override int idx_JNI_CallObjectMethodV => _idx_JNI_CallObjectMethodV;

        protected override int idx_JNI_CallNonvirtualObjectMethod => _idx_JNI_CallNonvirtualObjectMethod;

        protected override int idx_JNI_CallNonvirtualObjectMethodV => _idx_JNI_CallNonvirtualObjectMethodV;

        protected override int idx_JNI_CallStaticObjectMethod => _idx_JNI_CallStaticObjectMethod;

        protected override int idx_JNI_CallStaticObjectMethodV => _idx_JNI_CallStaticObjectMethodV;

        /// <summary>
        /// The Boolean group repeats the Object group's six-member pattern of plain, V, Nonvirtual,
        /// Nonvirtual V, Static and Static V, as do the Byte through Double groups below it.
        /// </summary>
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

        /// <summary>
        /// Long and Double share this same shape even though their JNI return values are 64 bits
        /// wide; only the fields' values can differ between groups, not the members' types.
        /// </summary>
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

        protected override int idx_JNI_CallDoubleMethod => _idx_JNI_CallDoubleMethod;

        protected override int idx_JNI_CallDoubleMethodV => _idx_JNI_CallDoubleMethodV;

        protected override int idx_JNI_CallNonvirtualDoubleMethod => _idx_JNI_CallNonvirtualDoubleMethod;

        protected override int idx_JNI_CallNonvirtualDoubleMethodV => _idx_JNI_CallNonvirtualDoubleMethodV;

        protected override int idx_JNI_CallStaticDoubleMethod => _idx_JNI_CallStaticDoubleMethod;

        protected override int idx_JNI_CallStaticDoubleMethodV => _idx_JNI_CallStaticDoubleMethodV;

        /// <summary>
        /// NewObject and NewObjectV have no Nonvirtual or Static forms, and their place between the
        /// Double and Void groups has no effect on which base members they override.
        /// </summary>
        protected override int idx_JNI_NewObject => _idx_JNI_NewObject;

        protected override int idx_JNI_NewObjectV => _idx_JNI_NewObjectV;

        /// <summary>
        /// Void closes the list with the same six forms, bringing the total to 62 integer members;
        /// a new entry point would need both its own field and a matching override.
        /// </summary>
        protected override int idx_JNI_CallVoidMethod => _idx_JNI_CallVoidMethod;

        protected override int idx_JNI_CallVoidMethodV => _idx_JNI_CallVoidMethodV;

        protected override int idx_JNI_CallNonvirtualVoidMethod => _idx_JNI_CallNonvirtualVoidMethod;

        protected override int idx_JNI_CallNonvirtualVoidMethodV => _idx_JNI_CallNonvirtualVoidMethodV;

        protected override int idx_JNI_CallStaticVoidMethod => _idx_JNI_CallStaticVoidMethod;

        /// <summary>
        /// Like every other member here, this returns its field unchanged, with no range or sign
        /// check on the value.
        /// </summary>
        protected override int idx_JNI_CallStaticVoidMethodV => _idx_JNI_CallStaticVoidMethodV;

    }

}
