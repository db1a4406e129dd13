/*
 * Declares delegate types in a static partial class for hooking UnityEngine.AndroidJNI calls
 * through the imported MonoMod.RuntimeDetour namespace; no fields, state or method bodies appear
 * here. Each orig_ delegate copies a method's parameter list and return type, so a value of it can
 * invoke the original call. Each hook_ delegate takes its same-named orig_ delegate as its first
 * parameter, then the original arguments, and returns the same type. A handler therefore gets the
 * original as something it can call, and decides whether, when and with which arguments to run it.
 * Every type carries EditorBrowsable(Never), which hides it from IDE completion lists but leaves
 * it usable.
 */
using System;
using System.ComponentModel;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Mono.Cecil.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace On.UnityEngine
{
	public static partial class AndroidJNI
	{
		//delegate:
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_AllocObject(IntPtr clazz);

		/// <summary>
		/// Takes no arguments, so a delegate of this shape wraps a call whose only output is the
		/// int it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_AttachCurrentThread();

		/// <summary>
		/// Pointer form of the boolean call. The unsafe modifier is required because jvalue* is a
		/// pointer type, and code invoking this delegate must itself be in an unsafe context. Only
		/// an address is passed, so the jvalue block must stay fixed and alive for the whole call:
		/// a pointer taken in a fixed statement over a jvalue[] is valid only inside that
		/// statement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool orig_CallBooleanMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);

		/// <summary>
		/// The suffix _IntPtr_IntPtr_Span1 spells the parameter types in order, which is how
		/// same-named overloads become distinct delegate types. Span&lt;jvalue&gt; is a ref struct
		/// and cannot be boxed, so this delegate must be called directly and cannot go through
		/// DynamicInvoke with an object array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CallBooleanMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);

		/// <summary>
		/// Array form of the same call. The three boolean delegates differ only in how the jvalue
		/// arguments travel (pointer, span or array), so choosing the wrong one gives a type that
		/// does not match the intended overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CallBooleanMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);

		/// <summary>
		/// For byte only an array form is declared, and its name has no parameter suffix. It
		/// returns unsigned byte, while the orig_CallSByteMethod delegates return sbyte, so results
		/// of the two are not interchangeable without a cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte orig_CallByteMethod(IntPtr obj, IntPtr methodID, jvalue[] args);

		/// <summary>
		/// char results are single 16-bit UTF-16 code units, not strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate char orig_CallCharMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate char orig_CallCharMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate char orig_CallCharMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate double orig_CallDoubleMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_CallDoubleMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_CallDoubleMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate float orig_CallFloatMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CallFloatMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CallFloatMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate int orig_CallIntMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CallIntMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CallIntMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate long orig_CallLongMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_CallLongMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_CallLongMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);

		/// <summary>
		/// Object calls return IntPtr, an opaque handle rather than a managed object, so the
		/// delegate hands back whatever handle the original produces with no conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr orig_CallObjectMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_CallObjectMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_CallObjectMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);

		/// <summary>
		/// Signed counterpart of the byte call, covering -128 to 127 instead of 0 to 255, and
		/// offered in all three argument forms.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate sbyte orig_CallSByteMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate sbyte orig_CallSByteMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate sbyte orig_CallSByteMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate short orig_CallShortMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short orig_CallShortMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short orig_CallShortMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);

		/// <summary>
		/// The static family starts here. It has the same pointer, span and array forms for each
		/// return type as the instance family above, but its first parameter is the class handle
		/// clazz rather than an object handle obj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate bool orig_CallStaticBooleanMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CallStaticBooleanMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);

		/// <summary>
		/// As with the instance byte call, only the array form exists, without a suffix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte orig_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate char orig_CallStaticCharMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate char orig_CallStaticCharMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate char orig_CallStaticCharMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate double orig_CallStaticDoubleMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_CallStaticDoubleMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate double orig_CallStaticDoubleMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate float orig_CallStaticFloatMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CallStaticFloatMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_CallStaticFloatMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate int orig_CallStaticIntMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CallStaticIntMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CallStaticIntMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate long orig_CallStaticLongMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_CallStaticLongMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate long orig_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr orig_CallStaticObjectMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_CallStaticObjectMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr orig_CallStaticObjectMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate sbyte orig_CallStaticSByteMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate sbyte orig_CallStaticSByteMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate sbyte orig_CallStaticSByteMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate short orig_CallStaticShortMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short orig_CallStaticShortMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate short orig_CallStaticShortMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);

		/// <summary>
		/// Hook delegates start here. A handler receives orig and size; the original body runs only
		/// if the handler invokes orig. For example, a handler that calls orig(size + 1) when given
		/// 4 makes the original see 5, and it may return orig's IntPtr unchanged or return
		/// something else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_NewSByteArray(orig_NewSByteArray orig, int size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_NewShortArray(orig_NewShortArray orig, int size);

		/// <summary>
		/// The parameter is named bytes but typed string, so a handler works with a managed string,
		/// not with encoded bytes, and any change applies to the string it passes on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_NewStringUTF(orig_NewStringUTF orig, string bytes);

		/// <summary>
		/// NewString comes in char[] and string forms, which the _CharArray and _string suffixes
		/// keep apart; each hook type sees arguments of its own type only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_NewString_CharArray(orig_NewString_CharArray orig, char[] chars);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_NewString_string(orig_NewString_string orig, string chars);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_NewWeakGlobalRef(orig_NewWeakGlobalRef orig, IntPtr obj);

		/// <summary>
		/// A handler that returns without calling orig must still produce an IntPtr. Any value it
		/// returns, including IntPtr.Zero, is then its own choice and not the original's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_PopLocalFrame(orig_PopLocalFrame orig, IntPtr ptr);

		/// <summary>
		/// Same rule as PopLocalFrame, but here the handler's own result must be an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_PushLocalFrame(orig_PushLocalFrame orig, int capacity);

		/// <summary>
		/// With a void return, a handler can affect the outcome only by changing obj before calling
		/// orig or by not calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QueueDeleteGlobalRef(orig_QueueDeleteGlobalRef orig, IntPtr obj);

		/// <summary>
		/// A handler may pass orig a different JNINativeMethod array, for instance a copy filtered
		/// from three entries to two. The int the caller receives is whatever the handler returns,
		/// not necessarily orig's value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_RegisterNatives(orig_RegisterNatives orig, IntPtr clazz, JNINativeMethod[] methods);

		/// <summary>
		/// There are two boolean-element setters, differing only in the type of val (bool here,
		/// byte next), so the suffix spells all three parameter types to tell them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBooleanArrayElement_IntPtr_int_bool(orig_SetBooleanArrayElement_IntPtr_int_bool orig, IntPtr array, int index, bool val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBooleanArrayElement_IntPtr_int_byte(orig_SetBooleanArrayElement_IntPtr_int_byte orig, IntPtr array, int index, byte val);

		/// <summary>
		/// Instance field setters take an object handle and a field handle; the static ones further
		/// down take a class handle in place of the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBooleanField(orig_SetBooleanField orig, IntPtr obj, IntPtr fieldID, bool val);

		/// <summary>
		/// val here is sbyte, like hook_SetSByteArrayElement, while hook_SetByteField takes byte. A
		/// handler works in -128 to 127, so a byte value of 200 converted unchecked to sbyte
		/// reaches it as -56.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetByteArrayElement(orig_SetByteArrayElement orig, IntPtr array, int index, sbyte val);

		/// <summary>
		/// val is unsigned, 0 to 255, unlike the sbyte-based array setter above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetByteField(orig_SetByteField orig, IntPtr obj, IntPtr fieldID, byte val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCharArrayElement(orig_SetCharArrayElement orig, IntPtr array, int index, char val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCharField(orig_SetCharField orig, IntPtr obj, IntPtr fieldID, char val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDoubleArrayElement(orig_SetDoubleArrayElement orig, IntPtr array, int index, double val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDoubleField(orig_SetDoubleField orig, IntPtr obj, IntPtr fieldID, double val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFloatArrayElement(orig_SetFloatArrayElement orig, IntPtr array, int index, float val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFloatField(orig_SetFloatField orig, IntPtr obj, IntPtr fieldID, float val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIntArrayElement(orig_SetIntArrayElement orig, IntPtr array, int index, int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIntField(orig_SetIntField orig, IntPtr obj, IntPtr fieldID, int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLongArrayElement(orig_SetLongArrayElement orig, IntPtr array, int index, long val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLongField(orig_SetLongField orig, IntPtr obj, IntPtr fieldID, long val);

		/// <summary>
		/// Here obj is the element being stored, not the owner; the owning array handle comes
		/// first, then the index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetObjectArrayElement(orig_SetObjectArrayElement orig, IntPtr array, int index, IntPtr obj);

		/// <summary>
		/// The stored value is an IntPtr handle, so a handler can substitute another handle but
		/// never sees a managed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetObjectField(orig_SetObjectField orig, IntPtr obj, IntPtr fieldID, IntPtr val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSByteArrayElement(orig_SetSByteArrayElement orig, IntPtr array, int index, sbyte val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSByteField(orig_SetSByteField orig, IntPtr obj, IntPtr fieldID, sbyte val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetShortArrayElement(orig_SetShortArrayElement orig, IntPtr array, int index, short val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetShortField(orig_SetShortField orig, IntPtr obj, IntPtr fieldID, short val);

		/// <summary>
		/// Static field setters start here. They mirror the instance setters type for type, but use
		/// clazz in place of obj.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticBooleanField(orig_SetStaticBooleanField orig, IntPtr clazz, IntPtr fieldID, bool val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticByteField(orig_SetStaticByteField orig, IntPtr clazz, IntPtr fieldID, byte val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticCharField(orig_SetStaticCharField orig, IntPtr clazz, IntPtr fieldID, char val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticDoubleField(orig_SetStaticDoubleField orig, IntPtr clazz, IntPtr fieldID, double val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticFloatField(orig_SetStaticFloatField orig, IntPtr clazz, IntPtr fieldID, float val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticIntField(orig_SetStaticIntField orig, IntPtr clazz, IntPtr fieldID, int val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticLongField(orig_SetStaticLongField orig, IntPtr clazz, IntPtr fieldID, long val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticObjectField(orig_SetStaticObjectField orig, IntPtr clazz, IntPtr fieldID, IntPtr val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticSByteField(orig_SetStaticSByteField orig, IntPtr clazz, IntPtr fieldID, sbyte val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticShortField(orig_SetStaticShortField orig, IntPtr clazz, IntPtr fieldID, short val);

		/// <summary>
		/// val is a managed string, so a handler can read or replace the text before handing it to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStaticStringField(orig_SetStaticStringField orig, IntPtr clazz, IntPtr fieldID, string val);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStringField(orig_SetStringField orig, IntPtr obj, IntPtr fieldID, string val);

		/// <summary>
		/// Throw and ThrowNew return int; a handler that skips orig must supply that int itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_Throw(orig_Throw orig, IntPtr obj);

		/// <summary>
		/// message is a managed string that the handler may rewrite before forwarding it along with
		/// the class handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ThrowNew(orig_ThrowNew orig, IntPtr clazz, string message);

		/// <summary>
		/// The To*Array hooks take a managed array and return an IntPtr handle. The handler can
		/// change the array it passes to orig, for example shortening it, and that changes what
		/// orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToBooleanArray(orig_ToBooleanArray orig, bool[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToByteArray(orig_ToByteArray orig, byte[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToCharArray_CharArray(orig_ToCharArray_CharArray orig, char[] array);

		/// <summary>
		/// Pointer and length forms need unsafe for the same reason as the pointer call delegates.
		/// A handler must keep the two consistent: changing length without changing the pointer
		/// makes the original cover a different extent of the same memory.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr hook_ToCharArray_ptrChar_int(orig_ToCharArray_ptrChar_int orig, char* array, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToDoubleArray_DoubleArray(orig_ToDoubleArray_DoubleArray orig, double[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr hook_ToDoubleArray_ptrDouble_int(orig_ToDoubleArray_ptrDouble_int orig, double* array, int length);

		/// <summary>
		/// Suffixes use CLR type names, so float[] appears as SingleArray, int[] as Int32Array,
		/// long[] as Int64Array and short[] as Int16Array, while pointer forms are prefixed ptr.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToFloatArray_SingleArray(orig_ToFloatArray_SingleArray orig, float[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr hook_ToFloatArray_ptrSingle_int(orig_ToFloatArray_ptrSingle_int orig, float* array, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToIntArray_Int32Array(orig_ToIntArray_Int32Array orig, int[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr hook_ToIntArray_ptrInt32_int(orig_ToIntArray_ptrInt32_int orig, int* array, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToLongArray_Int64Array(orig_ToLongArray_Int64Array orig, long[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr hook_ToLongArray_ptrInt64_int(orig_ToLongArray_ptrInt64_int orig, long* array, int length);

		/// <summary>
		/// ToObjectArray has three forms. This one takes only the handle array, the next adds
		/// arrayClass, and the pointer form adds both length and arrayClass.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToObjectArray_IntPtrArray(orig_ToObjectArray_IntPtrArray orig, IntPtr[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToObjectArray_IntPtrArray_IntPtr(orig_ToObjectArray_IntPtrArray_IntPtr orig, IntPtr[] array, IntPtr arrayClass);

		/// <summary>
		/// Unsafe because IntPtr* is a pointer type; as with the other pointer forms, a handler
		/// must keep array and length consistent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr hook_ToObjectArray_ptrIntPtr_int_IntPtr(orig_ToObjectArray_ptrIntPtr_int_IntPtr orig, IntPtr* array, int length, IntPtr arrayClass);

		/// <summary>
		/// isStatic is passed through as given, so a handler can read it to treat static and
		/// instance field handles differently before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToReflectedField(orig_ToReflectedField orig, IntPtr clazz, IntPtr fieldID, bool isStatic);

		/// <summary>
		/// Same shape as the field form, with a method handle in place of the field handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToReflectedMethod(orig_ToReflectedMethod orig, IntPtr clazz, IntPtr methodID, bool isStatic);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToSByteArray_SByteArray(orig_ToSByteArray_SByteArray orig, sbyte[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr hook_ToSByteArray_ptrSByte_int(orig_ToSByteArray_ptrSByte_int orig, sbyte* array, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_ToShortArray_Int16Array(orig_ToShortArray_Int16Array orig, short[] array);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public unsafe delegate IntPtr hook_ToShortArray_ptrInt16_int(orig_ToShortArray_ptrInt16_int orig, short* array, int length);

		/// <summary>
		/// Takes only the class handle and returns int; a handler that skips orig decides that int
		/// on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_UnregisterNatives(orig_UnregisterNatives orig, IntPtr clazz);
	}
}
