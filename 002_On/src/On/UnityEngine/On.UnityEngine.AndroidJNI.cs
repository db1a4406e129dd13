/*
 * Declares the delegate types that MonoMod-style hooks use to intercept members of
 * UnityEngine.AndroidJNI and its nested JStringBinding. Every orig_ delegate repeats one wrapped
 * member's parameters and return type. The matching hook_ delegate takes that orig_ delegate first
 * and then the same parameters, so a handler can read or change arguments, call orig to continue,
 * and return or replace the result. Overloads differ only by suffixes that spell out their
 * parameter types, because one delegate name cannot carry two signatures. No state or call order
 * lives here; the types only fix the signatures that handlers must match.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using Unity.Collections;
using UnityEngine;
namespace On.UnityEngine
{
    public static partial class AndroidJNI
    {
        public static partial class JStringBinding
        {
            /// <summary>
            /// The binding is passed as a ref ValueType, so the struct reaches the handler boxed
            /// and by reference. Assigning a new value to self replaces the value the caller holds
            /// once the call returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref ValueType self);
            /// <summary>
            /// Uses the same ref ValueType shape as orig_Dispose, so a handler must declare self
            /// with ref. The returned string is whatever the wrapped conversion produced, or
            /// whatever a handler returns in its place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref ValueType self);
            /// <summary>
            /// A handler gets the orig_Dispose delegate and the boxed binding by reference. If it
            /// does not pass self on through orig, the wrapped Dispose step does not run for that
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref ValueType self);
            /// <summary>
            /// A handler can call orig with the same ref self and then return, trim or replace the
            /// string. Because self is by ref, any change the handler makes to it is visible to
            /// orig and to the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref ValueType self);
        }
        /// <summary>
        /// In JNI terms, AllocObject creates an instance of clazz without running a constructor.
        /// The IntPtr result is a reference to the new object, and IntPtr.Zero takes the place of a
        /// null reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_AllocObject(IntPtr clazz);
        /// <summary>
        /// Takes no arguments: attachment concerns the calling thread itself, so a handler runs on
        /// the thread being attached. The int result is a status code, which a handler that skips
        /// orig must supply itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AttachCurrentThread();
        /// <summary>
        /// The unsafe variant hands over a raw jvalue pointer with no length. The number of entries
        /// it covers follows from the method signature behind methodID; for a JNI signature "(IZ)Z"
        /// that is two entries, an int and then a boolean.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool orig_CallBooleanMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        /// <summary>
        /// Span&lt;jvalue&gt; is a ref struct, so a handler can read or overwrite entries in place
        /// but cannot store the span in a field or capture it in a lambda. To keep the arguments
        /// after the call, copy them with ToArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CallBooleanMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        /// <summary>
        /// The jvalue[] overload passes an ordinary array, so a handler may keep it or edit it
        /// before calling orig. Since arrays are reference types, such edits are also visible to
        /// the caller afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CallBooleanMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// The byte call has only a jvalue[] form here, so its delegate name carries no parameter
        /// suffix, unlike the boolean and char groups that need three names for three overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_CallByteMethod(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Same three-way split as the boolean group: a pointer form, a Span form and an array
        /// form. Each needs its own delegate type, because a handler must match the exact parameter
        /// types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate char orig_CallCharMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_CallCharMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_CallCharMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Double results come back as a C# double. Only the argument form differs between the
        /// three double delegates; obj and methodID keep the same meaning in each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate double orig_CallDoubleMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_CallDoubleMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_CallDoubleMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// The float group follows the same pattern. A handler written for the Span overload cannot
        /// be attached where the array overload is expected, since delegate types do not convert
        /// into each other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate float orig_CallFloatMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CallFloatMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CallFloatMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Int method calls, in the same three argument forms. A methodID obtained with GetMethodID
        /// for an instance method belongs with these obj-based calls, not with the static group
        /// further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int orig_CallIntMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CallIntMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CallIntMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Long results map to C# long. The pointer form requires an unsafe context in the handler,
        /// while the Span and array forms do not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate long orig_CallLongMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_CallLongMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_CallLongMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Object calls return an IntPtr reference rather than a managed object. In JNI the result
        /// is a local reference, so whoever keeps it beyond the current native frame needs
        /// NewGlobalRef and must later release that with DeleteGlobalRef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_CallObjectMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_CallObjectMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_CallObjectMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// SByte and byte are separate groups here, and a handler has to use the exact type its
        /// delegate declares; a byte handler cannot be attached to an sbyte delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate sbyte orig_CallSByteMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_CallSByteMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_CallSByteMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Short method calls complete the instance-call set of primitive return types, again in
        /// pointer, Span and array forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate short orig_CallShortMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_CallShortMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_CallShortMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// The static groups take clazz in place of obj: the call targets a class, and methodID
        /// should come from GetStaticMethodID rather than GetMethodID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool orig_CallStaticBooleanMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CallStaticBooleanMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// As with the instance byte call, only the jvalue[] overload has a delegate here, so the
        /// name has no suffix.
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
        /// <summary>
        /// Static object calls return an IntPtr reference; IntPtr.Zero stands for a null result.
        /// Local reference handling is the same as for the instance object calls.
        /// </summary>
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
        /// String-returning calls give back a managed string, so the conversion from the Java
        /// string is part of the wrapped step. A handler that replaces the result returns a C#
        /// string and never sees the Java reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate string orig_CallStaticStringMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CallStaticStringMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Void static calls return nothing, so a handler affects the outcome only through side
        /// effects, by editing arguments, or by not calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_CallStaticVoidMethodUnsafe(IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallStaticVoidMethod_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Instance counterpart of the static string calls, taking obj rather than clazz and
        /// returning a managed string in all three argument forms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate string orig_CallStringMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CallStringMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_CallStringMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Void instance calls in pointer, Span and array forms. If a handler skips orig, the Java
        /// method is not invoked and the caller cannot tell from a return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_CallVoidMethodUnsafe(IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallVoidMethod_IntPtr_IntPtr_Span1(IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallVoidMethod_IntPtr_IntPtr_jvalueArray(IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Takes and returns nothing. It is named to work on the same queue that
        /// QueueDeleteGlobalRef adds to and GetQueueGlobalRefsCount reports on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanQueueGlobalRefs();
        /// <summary>
        /// Releases a global reference. After the wrapped step runs, obj must not be used again, so
        /// a handler that wants to log the object has to read it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteGlobalRef(IntPtr obj);
        /// <summary>
        /// Releases a local reference. Local references are valid only on their own thread and
        /// within the current native frame, so obj has meaning only in that context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteLocalRef(IntPtr obj);
        /// <summary>
        /// Weak global references come from NewWeakGlobalRef and are released here, separately from
        /// strong global references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteWeakGlobalRef(IntPtr obj);
        /// <summary>
        /// Counterpart to AttachCurrentThread, acting on the calling thread. References obtained on
        /// that thread should not be used by it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_DetachCurrentThread();
        /// <summary>
        /// In JNI terms, reserves room for at least capacity local references in the current frame.
        /// The int result is a status code rather than a count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EnsureLocalCapacity(int capacity);
        /// <summary>
        /// Clears a pending Java exception. A handler that skips orig leaves the exception pending,
        /// which the following JNI calls on that thread will still see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExceptionClear();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExceptionDescribe();
        /// <summary>
        /// Returns a reference to the pending Java exception, or IntPtr.Zero when none is pending.
        /// The reference is separate from the pending state, so ExceptionClear still has to be
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ExceptionOccurred();
        /// <summary>
        /// In JNI, FatalError does not return to the caller. A handler that wants to record the
        /// message must do so before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FatalError(string message);
        /// <summary>
        /// JNI class names use slashes in place of dots, for example "java/lang/String". A handler
        /// that rewrites name has to keep that form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_FindClass(string name);
        /// <summary>
        /// The From...Array delegates take a Java array reference and return a managed array. The
        /// element copy happens inside the wrapped step, so a handler sees only the finished array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] orig_FromBooleanArray(IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_FromByteArray(IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char[] orig_FromCharArray(IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double[] orig_FromDoubleArray(IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] orig_FromFloatArray(IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] orig_FromIntArray(IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long[] orig_FromLongArray(IntPtr array);
        /// <summary>
        /// Object arrays come back as IntPtr[], one reference for each element, rather than as
        /// managed objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr[] orig_FromObjectArray(IntPtr array);
        /// <summary>
        /// Converts a java.lang.reflect.Field reference into a field ID usable with the Get and Set
        /// field calls. FromReflectedMethod does the same for methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_FromReflectedField(IntPtr refField);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_FromReflectedMethod(IntPtr refMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte[] orig_FromSByteArray(IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] orig_FromShortArray(IntPtr array);
        /// <summary>
        /// Returns the element count of any Java array reference, whether primitive or object.
        /// Valid indexes for the element getters and setters run from 0 to that count minus one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetArrayLength(IntPtr array);
        /// <summary>
        /// Reads one element by index. For an array of length 3, only indexes 0, 1 and 2 are in
        /// range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBooleanArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetBooleanField(IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetByteArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetByteField(IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_GetCharArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_GetCharField(IntPtr obj, IntPtr fieldID);
        /// <summary>
        /// Returns a raw sbyte pointer into a direct buffer's memory, so both the delegate and any
        /// handler must be unsafe. The pointer carries no length; GetDirectBufferCapacity supplies
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate sbyte* orig_GetDirectBufferAddress(IntPtr buffer);
        /// <summary>
        /// Capacity of a direct buffer as a long, the count that bounds reads through the address
        /// from GetDirectBufferAddress.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetDirectBufferCapacity(IntPtr buffer);
        /// <summary>
        /// Returns the buffer as a NativeArray&lt;byte&gt;. NativeArray is a struct that refers to
        /// memory elsewhere, so copies of the value share that memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> orig_GetDirectByteBuffer(IntPtr buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<sbyte> orig_GetDirectSByteBuffer(IntPtr buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetDoubleArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetDoubleField(IntPtr obj, IntPtr fieldID);
        /// <summary>
        /// Field IDs pair a name with a JNI type signature; an int field uses "I" and a String
        /// field uses "Ljava/lang/String;". The ID is only valid for the class it was looked up on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetFieldID(IntPtr clazz, string name, string sig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloatArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetFloatField(IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIntArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetIntField(IntPtr obj, IntPtr fieldID);
        /// <summary>
        /// Takes no arguments and returns a pointer to the Java VM as an IntPtr. Unlike local
        /// references, that pointer is not tied to one thread or frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetJavaVM();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetLongArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetLongField(IntPtr obj, IntPtr fieldID);
        /// <summary>
        /// Method signatures list argument types in parentheses and then the return type; a method
        /// taking an int and returning nothing is "(I)V". The ID works only with instance calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetMethodID(IntPtr clazz, string name, string sig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetObjectArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetObjectClass(IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetObjectField(IntPtr obj, IntPtr fieldID);
        /// <summary>
        /// Returns an unsigned count tied to the global reference queue. The value can change once
        /// QueueDeleteGlobalRef or CleanQueueGlobalRefs runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetQueueGlobalRefsCount();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_GetSByteArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_GetSByteField(IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_GetShortArrayElement(IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_GetShortField(IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetStaticBooleanField(IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_GetStaticByteField(IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char orig_GetStaticCharField(IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetStaticDoubleField(IntPtr clazz, IntPtr fieldID);
        /// <summary>
        /// Static field lookup, with the same name and signature rules as GetFieldID. The ID goes
        /// with the GetStatic and SetStatic field calls that take clazz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetStaticFieldID(IntPtr clazz, string name, string sig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetStaticFloatField(IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStaticIntField(IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetStaticLongField(IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetStaticMethodID(IntPtr clazz, string name, string sig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetStaticObjectField(IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_GetStaticSByteField(IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_GetStaticShortField(IntPtr clazz, IntPtr fieldID);
        /// <summary>
        /// Returns a managed string for a static String field, so the Java string's reference never
        /// reaches the handler, only its converted text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStaticStringField(IntPtr clazz, IntPtr fieldID);
        /// <summary>
        /// Converts a Java string into a managed string. GetStringLength counts UTF-16 units in
        /// that text, while GetStringUTFLength counts bytes in JNI's modified UTF-8 form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStringChars(IntPtr str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStringField(IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStringLength(IntPtr str);
        /// <summary>
        /// UTF form of the string read. For "é", GetStringLength gives 1 but GetStringUTFLength
        /// gives 2, because the character takes two bytes in modified UTF-8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStringUTFChars(IntPtr str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetStringUTFLength(IntPtr str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_GetSuperclass(IntPtr clazz);
        /// <summary>
        /// Returns the JNI version as an int. A handler that replaces it changes what any caller
        /// checking versions sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetVersion();
        /// <summary>
        /// Carries an Action rather than data. A handler can wrap the action, for example timing
        /// it, and pass the wrapped action to orig, or skip orig and keep it from running through
        /// this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeAttached(Action action);
        /// <summary>
        /// In JNI, reports whether an object of clazz1 can be cast to clazz2, so the argument order
        /// matters: swapping the two classes can change the answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAssignableFrom(IntPtr clazz1, IntPtr clazz2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInstanceOf(IntPtr obj, IntPtr clazz);
        /// <summary>
        /// Compares what two references point at rather than the IntPtr values. Two different local
        /// references to one Java object compare as the same.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSameObject(IntPtr obj1, IntPtr obj2);
        /// <summary>
        /// The New...Array delegates take only a size and return a reference to a fresh Java array
        /// whose elements start at their default values, such as false here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewBooleanArray(int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewByteArray(int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewCharArray(int size);
        /// <summary>
        /// Creates a direct buffer over a NativeArray&lt;byte&gt;. The Java buffer refers to the
        /// same memory, so that memory has to stay allocated as long as the buffer is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewDirectByteBuffer_NativeArray1(NativeArray<byte> buffer);
        /// <summary>
        /// Same call for NativeArray&lt;sbyte&gt;. Apart from the trailing _1, both names would
        /// read NativeArray1, so the extra suffix is what keeps them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewDirectByteBuffer_NativeArray1_1(NativeArray<sbyte> buffer);
        /// <summary>
        /// Pointer form of the direct buffer call: capacity is the number of bytes the buffer
        /// covers, starting at buffer. A capacity of 16 makes bytes 0 to 15 reachable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_NewDirectByteBuffer_ptrByte_long(byte* buffer, long capacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewDoubleArray(int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewFloatArray(int size);
        /// <summary>
        /// Turns any reference into a global one that stays valid across native frames and threads
        /// until DeleteGlobalRef releases it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewGlobalRef(IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewIntArray(int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewLocalRef(IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewLongArray(int size);
        /// <summary>
        /// Constructs an object from a constructor methodID and a raw jvalue pointer. As with the
        /// call delegates, the constructor's signature decides how many entries are read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_NewObjectA(IntPtr clazz, IntPtr methodID, jvalue* args);
        /// <summary>
        /// Creates a Java object array of size elements, all starting out as obj. For example, size
        /// 4 with obj being IntPtr.Zero gives four null entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewObjectArray(int size, IntPtr clazz, IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewObject_IntPtr_IntPtr_Span1(IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewObject_IntPtr_IntPtr_jvalueArray(IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewSByteArray(int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewShortArray(int size);
        /// <summary>
        /// Takes a managed string despite the parameter name bytes; producing the Java string
        /// happens inside the wrapped step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewStringUTF(string bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewString_CharArray(char[] chars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewString_string(string chars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_NewWeakGlobalRef(IntPtr obj);
        /// <summary>
        /// In JNI, PopLocalFrame frees every local reference in the current frame and returns a new
        /// local reference to ptr in the outer frame. Passing IntPtr.Zero gives IntPtr.Zero back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_PopLocalFrame(IntPtr ptr);
        /// <summary>
        /// Opens a local reference frame with room for capacity references. Each successful push
        /// must be matched by one PopLocalFrame, so a handler should not skip orig in just one of
        /// the two.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_PushLocalFrame(int capacity);
        /// <summary>
        /// Puts a global reference on a queue for deletion instead of releasing it at once, unlike
        /// DeleteGlobalRef, which takes the same argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueDeleteGlobalRef(IntPtr obj);
        /// <summary>
        /// Binds native functions to Java methods declared native on clazz. The JNINativeMethod
        /// array is passed as is, so a handler can inspect or change entries before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RegisterNatives(IntPtr clazz, JNINativeMethod[] methods);
        /// <summary>
        /// Two SetBooleanArrayElement overloads exist, taking bool and byte values. The suffixes
        /// name those parameter types so both can be hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBooleanArrayElement_IntPtr_int_bool(IntPtr array, int index, bool val);
        /// <summary>
        /// Byte-valued overload of the boolean element setter. A handler written for the bool
        /// overload does not receive calls made through this one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBooleanArrayElement_IntPtr_int_byte(IntPtr array, int index, byte val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBooleanField(IntPtr obj, IntPtr fieldID, bool val);
        /// <summary>
        /// This setter's value parameter is an sbyte while SetByteField takes a byte, so handlers
        /// for the two have to declare different types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetByteArrayElement(IntPtr array, int index, sbyte val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetByteField(IntPtr obj, IntPtr fieldID, byte val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCharArrayElement(IntPtr array, int index, char val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCharField(IntPtr obj, IntPtr fieldID, char val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDoubleArrayElement(IntPtr array, int index, double val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDoubleField(IntPtr obj, IntPtr fieldID, double val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloatArrayElement(IntPtr array, int index, float val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFloatField(IntPtr obj, IntPtr fieldID, float val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIntArrayElement(IntPtr array, int index, int val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIntField(IntPtr obj, IntPtr fieldID, int val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLongArrayElement(IntPtr array, int index, long val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLongField(IntPtr obj, IntPtr fieldID, long val);
        /// <summary>
        /// Stores a reference into an object array at index. A value of IntPtr.Zero stores a null
        /// element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetObjectArrayElement(IntPtr array, int index, IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetObjectField(IntPtr obj, IntPtr fieldID, IntPtr val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSByteArrayElement(IntPtr array, int index, sbyte val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSByteField(IntPtr obj, IntPtr fieldID, sbyte val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShortArrayElement(IntPtr array, int index, short val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShortField(IntPtr obj, IntPtr fieldID, short val);
        /// <summary>
        /// The SetStatic field delegates mirror the instance setters but take clazz, with field IDs
        /// from GetStaticFieldID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, bool val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticByteField(IntPtr clazz, IntPtr fieldID, byte val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticCharField(IntPtr clazz, IntPtr fieldID, char val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticDoubleField(IntPtr clazz, IntPtr fieldID, double val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticFloatField(IntPtr clazz, IntPtr fieldID, float val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticIntField(IntPtr clazz, IntPtr fieldID, int val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticLongField(IntPtr clazz, IntPtr fieldID, long val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticSByteField(IntPtr clazz, IntPtr fieldID, sbyte val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticShortField(IntPtr clazz, IntPtr fieldID, short val);
        /// <summary>
        /// Takes a managed string value, so the conversion to a Java string is part of the wrapped
        /// step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticStringField(IntPtr clazz, IntPtr fieldID, string val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStringField(IntPtr obj, IntPtr fieldID, string val);
        /// <summary>
        /// Raises the given Java throwable as the pending exception. It becomes visible to Java
        /// once control returns there, or through ExceptionOccurred.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Throw(IntPtr obj);
        /// <summary>
        /// Creates and raises an exception of class clazz with message as its text. The int result
        /// reports whether that worked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ThrowNew(IntPtr clazz, string message);
        /// <summary>
        /// The To...Array delegates copy a managed array into a new Java array and return its
        /// reference. A handler can change the managed array before orig copies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToBooleanArray(bool[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToByteArray(byte[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToCharArray_CharArray(char[] array);
        /// <summary>
        /// Pointer form of the char conversion: length is the number of chars read from array. For
        /// length 5 the characters at array[0] through array[4] are copied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_ToCharArray_ptrChar_int(char* array, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToDoubleArray_DoubleArray(double[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_ToDoubleArray_ptrDouble_int(double* array, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToFloatArray_SingleArray(float[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_ToFloatArray_ptrSingle_int(float* array, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToIntArray_Int32Array(int[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_ToIntArray_ptrInt32_int(int* array, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToLongArray_Int64Array(long[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_ToLongArray_ptrInt64_int(long* array, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToObjectArray_IntPtrArray(IntPtr[] array);
        /// <summary>
        /// Object array conversion with an explicit element class. The overload without arrayClass
        /// leaves the element type to the wrapped step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToObjectArray_IntPtrArray_IntPtr(IntPtr[] array, IntPtr arrayClass);
        /// <summary>
        /// Pointer form: length counts IntPtr entries, not bytes. For length 3, array[0] to
        /// array[2] become the elements of a Java array of arrayClass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_ToObjectArray_ptrIntPtr_int_IntPtr(IntPtr* array, int length, IntPtr arrayClass);
        /// <summary>
        /// isStatic has to match how fieldID was obtained, GetFieldID or GetStaticFieldID, for the
        /// reflected object to describe the right field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToReflectedField(IntPtr clazz, IntPtr fieldID, bool isStatic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToReflectedMethod(IntPtr clazz, IntPtr methodID, bool isStatic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToSByteArray_SByteArray(sbyte[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_ToSByteArray_ptrSByte_int(sbyte* array, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr orig_ToShortArray_Int16Array(short[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr orig_ToShortArray_ptrInt16_int(short* array, int length);
        /// <summary>
        /// Removes every native binding made on clazz through RegisterNatives, so it takes no
        /// method list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_UnregisterNatives(IntPtr clazz);
        /// <summary>
        /// The hook_ delegates follow from here: each takes the matching orig_ delegate first, and
        /// a handler calls it with the same or changed arguments to reach the wrapped AllocObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_AllocObject(orig_AllocObject orig, IntPtr clazz);
        /// <summary>
        /// With no other arguments, a handler can only decide whether to call orig and what status
        /// to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AttachCurrentThread(orig_AttachCurrentThread orig);
        /// <summary>
        /// Unsafe handler shape: the handler must be compiled with unsafe code enabled to declare a
        /// jvalue pointer parameter. It can pass the same pointer to orig or a pointer to its own
        /// buffer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool hook_CallBooleanMethodUnsafe(orig_CallBooleanMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        /// <summary>
        /// A handler can change span entries before passing the span to orig. It cannot carry the
        /// span into a closure or async method, because ref structs are not allowed there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CallBooleanMethod_IntPtr_IntPtr_Span1(orig_CallBooleanMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        /// <summary>
        /// The array form is the easiest to inspect. Replacing an entry, for example args[0] set to
        /// a different jvalue, before calling orig changes what the Java method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CallBooleanMethod_IntPtr_IntPtr_jvalueArray(orig_CallBooleanMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Matches orig_CallByteMethod exactly, so this one hook covers the single byte overload
        /// declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_CallByteMethod(orig_CallByteMethod orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate char hook_CallCharMethodUnsafe(orig_CallCharMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_CallCharMethod_IntPtr_IntPtr_Span1(orig_CallCharMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_CallCharMethod_IntPtr_IntPtr_jvalueArray(orig_CallCharMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate double hook_CallDoubleMethodUnsafe(orig_CallDoubleMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_CallDoubleMethod_IntPtr_IntPtr_Span1(orig_CallDoubleMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_CallDoubleMethod_IntPtr_IntPtr_jvalueArray(orig_CallDoubleMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate float hook_CallFloatMethodUnsafe(orig_CallFloatMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CallFloatMethod_IntPtr_IntPtr_Span1(orig_CallFloatMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CallFloatMethod_IntPtr_IntPtr_jvalueArray(orig_CallFloatMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_CallIntMethodUnsafe(orig_CallIntMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CallIntMethod_IntPtr_IntPtr_Span1(orig_CallIntMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CallIntMethod_IntPtr_IntPtr_jvalueArray(orig_CallIntMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate long hook_CallLongMethodUnsafe(orig_CallLongMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CallLongMethod_IntPtr_IntPtr_Span1(orig_CallLongMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CallLongMethod_IntPtr_IntPtr_jvalueArray(orig_CallLongMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// A handler that substitutes its own result must return a valid object reference or
        /// IntPtr.Zero, since callers treat the value as a Java reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_CallObjectMethodUnsafe(orig_CallObjectMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_CallObjectMethod_IntPtr_IntPtr_Span1(orig_CallObjectMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_CallObjectMethod_IntPtr_IntPtr_jvalueArray(orig_CallObjectMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate sbyte hook_CallSByteMethodUnsafe(orig_CallSByteMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte hook_CallSByteMethod_IntPtr_IntPtr_Span1(orig_CallSByteMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte hook_CallSByteMethod_IntPtr_IntPtr_jvalueArray(orig_CallSByteMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate short hook_CallShortMethodUnsafe(orig_CallShortMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_CallShortMethod_IntPtr_IntPtr_Span1(orig_CallShortMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_CallShortMethod_IntPtr_IntPtr_jvalueArray(orig_CallShortMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool hook_CallStaticBooleanMethodUnsafe(orig_CallStaticBooleanMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CallStaticBooleanMethod_IntPtr_IntPtr_Span1(orig_CallStaticBooleanMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticBooleanMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Static byte hook, again for the jvalue[] form only; clazz takes the place of obj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_CallStaticByteMethod(orig_CallStaticByteMethod orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate char hook_CallStaticCharMethodUnsafe(orig_CallStaticCharMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_CallStaticCharMethod_IntPtr_IntPtr_Span1(orig_CallStaticCharMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_CallStaticCharMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticCharMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate double hook_CallStaticDoubleMethodUnsafe(orig_CallStaticDoubleMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_CallStaticDoubleMethod_IntPtr_IntPtr_Span1(orig_CallStaticDoubleMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_CallStaticDoubleMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticDoubleMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate float hook_CallStaticFloatMethodUnsafe(orig_CallStaticFloatMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CallStaticFloatMethod_IntPtr_IntPtr_Span1(orig_CallStaticFloatMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CallStaticFloatMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticFloatMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate int hook_CallStaticIntMethodUnsafe(orig_CallStaticIntMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CallStaticIntMethod_IntPtr_IntPtr_Span1(orig_CallStaticIntMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CallStaticIntMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticIntMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate long hook_CallStaticLongMethodUnsafe(orig_CallStaticLongMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CallStaticLongMethod_IntPtr_IntPtr_Span1(orig_CallStaticLongMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_CallStaticObjectMethodUnsafe(orig_CallStaticObjectMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_CallStaticObjectMethod_IntPtr_IntPtr_Span1(orig_CallStaticObjectMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_CallStaticObjectMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticObjectMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate sbyte hook_CallStaticSByteMethodUnsafe(orig_CallStaticSByteMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte hook_CallStaticSByteMethod_IntPtr_IntPtr_Span1(orig_CallStaticSByteMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte hook_CallStaticSByteMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticSByteMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate short hook_CallStaticShortMethodUnsafe(orig_CallStaticShortMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_CallStaticShortMethod_IntPtr_IntPtr_Span1(orig_CallStaticShortMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_CallStaticShortMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticShortMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// The handler returns a managed string. It can call orig and edit the text, or return its
        /// own string without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate string hook_CallStaticStringMethodUnsafe(orig_CallStaticStringMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CallStaticStringMethod_IntPtr_IntPtr_Span1(orig_CallStaticStringMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Unsafe void hook: skipping orig means the static Java method does not run and the caller
        /// gets no sign of that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_CallStaticVoidMethodUnsafe(orig_CallStaticVoidMethodUnsafe orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallStaticVoidMethod_IntPtr_IntPtr_Span1(orig_CallStaticVoidMethod_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate string hook_CallStringMethodUnsafe(orig_CallStringMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CallStringMethod_IntPtr_IntPtr_Span1(orig_CallStringMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_CallStringMethod_IntPtr_IntPtr_jvalueArray(orig_CallStringMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_CallVoidMethodUnsafe(orig_CallVoidMethodUnsafe orig, IntPtr obj, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallVoidMethod_IntPtr_IntPtr_Span1(orig_CallVoidMethod_IntPtr_IntPtr_Span1 orig, IntPtr obj, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallVoidMethod_IntPtr_IntPtr_jvalueArray(orig_CallVoidMethod_IntPtr_IntPtr_jvalueArray orig, IntPtr obj, IntPtr methodID, jvalue[] args);
        /// <summary>
        /// Parameterless hook; calling orig or not is the handler's only decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanQueueGlobalRefs(orig_CleanQueueGlobalRefs orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteGlobalRef(orig_DeleteGlobalRef orig, IntPtr obj);
        /// <summary>
        /// A handler that does not call orig leaves the local reference in place, so it keeps using
        /// a slot in the current frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteLocalRef(orig_DeleteLocalRef orig, IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteWeakGlobalRef(orig_DeleteWeakGlobalRef orig, IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_DetachCurrentThread(orig_DetachCurrentThread orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EnsureLocalCapacity(orig_EnsureLocalCapacity orig, int capacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExceptionClear(orig_ExceptionClear orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExceptionDescribe(orig_ExceptionDescribe orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ExceptionOccurred(orig_ExceptionOccurred orig);
        /// <summary>
        /// Because the wrapped call is not expected to return, a handler should do its own work
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FatalError(orig_FatalError orig, string message);
        /// <summary>
        /// Can rewrite name before calling orig; the result is a class reference or IntPtr.Zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_FindClass(orig_FindClass orig, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool[] hook_FromBooleanArray(orig_FromBooleanArray orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_FromByteArray(orig_FromByteArray orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char[] hook_FromCharArray(orig_FromCharArray orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double[] hook_FromDoubleArray(orig_FromDoubleArray orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float[] hook_FromFloatArray(orig_FromFloatArray orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int[] hook_FromIntArray(orig_FromIntArray orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long[] hook_FromLongArray(orig_FromLongArray orig, IntPtr array);
        /// <summary>
        /// The returned IntPtr[] goes back to the caller as is; a handler may filter or replace
        /// entries before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr[] hook_FromObjectArray(orig_FromObjectArray orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_FromReflectedField(orig_FromReflectedField orig, IntPtr refField);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_FromReflectedMethod(orig_FromReflectedMethod orig, IntPtr refMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte[] hook_FromSByteArray(orig_FromSByteArray orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short[] hook_FromShortArray(orig_FromShortArray orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetArrayLength(orig_GetArrayLength orig, IntPtr array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBooleanArrayElement(orig_GetBooleanArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetBooleanField(orig_GetBooleanField orig, IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetByteArrayElement(orig_GetByteArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetByteField(orig_GetByteField orig, IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_GetCharArrayElement(orig_GetCharArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_GetCharField(orig_GetCharField orig, IntPtr obj, IntPtr fieldID);
        /// <summary>
        /// Unsafe hook returning a pointer. A handler that returns a different pointer must keep it
        /// consistent with the capacity callers expect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate sbyte* hook_GetDirectBufferAddress(orig_GetDirectBufferAddress orig, IntPtr buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetDirectBufferCapacity(orig_GetDirectBufferCapacity orig, IntPtr buffer);
        /// <summary>
        /// The NativeArray returned here is a struct value; returning orig's result passes on a
        /// view of the same memory, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<byte> hook_GetDirectByteBuffer(orig_GetDirectByteBuffer orig, IntPtr buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NativeArray<sbyte> hook_GetDirectSByteBuffer(orig_GetDirectSByteBuffer orig, IntPtr buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetDoubleArrayElement(orig_GetDoubleArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetDoubleField(orig_GetDoubleField orig, IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetFieldID(orig_GetFieldID orig, IntPtr clazz, string name, string sig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloatArrayElement(orig_GetFloatArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetFloatField(orig_GetFloatField orig, IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIntArrayElement(orig_GetIntArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetIntField(orig_GetIntField orig, IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetJavaVM(orig_GetJavaVM orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetLongArrayElement(orig_GetLongArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetLongField(orig_GetLongField orig, IntPtr obj, IntPtr fieldID);
        /// <summary>
        /// Sees name and sig as plain strings, so a handler can log lookups or redirect them to
        /// another method before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetMethodID(orig_GetMethodID orig, IntPtr clazz, string name, string sig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetObjectArrayElement(orig_GetObjectArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetObjectClass(orig_GetObjectClass orig, IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetObjectField(orig_GetObjectField orig, IntPtr obj, IntPtr fieldID);
        /// <summary>
        /// Returns an unsigned count; a substituted value cannot be negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetQueueGlobalRefsCount(orig_GetQueueGlobalRefsCount orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte hook_GetSByteArrayElement(orig_GetSByteArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte hook_GetSByteField(orig_GetSByteField orig, IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_GetShortArrayElement(orig_GetShortArrayElement orig, IntPtr array, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_GetShortField(orig_GetShortField orig, IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStaticBooleanField(orig_GetStaticBooleanField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_GetStaticByteField(orig_GetStaticByteField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate char hook_GetStaticCharField(orig_GetStaticCharField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetStaticDoubleField(orig_GetStaticDoubleField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetStaticFieldID(orig_GetStaticFieldID orig, IntPtr clazz, string name, string sig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetStaticFloatField(orig_GetStaticFloatField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStaticIntField(orig_GetStaticIntField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetStaticLongField(orig_GetStaticLongField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetStaticMethodID(orig_GetStaticMethodID orig, IntPtr clazz, string name, string sig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetStaticObjectField(orig_GetStaticObjectField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte hook_GetStaticSByteField(orig_GetStaticSByteField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_GetStaticShortField(orig_GetStaticShortField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStaticStringField(orig_GetStaticStringField orig, IntPtr clazz, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStringChars(orig_GetStringChars orig, IntPtr str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStringField(orig_GetStringField orig, IntPtr obj, IntPtr fieldID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStringLength(orig_GetStringLength orig, IntPtr str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStringUTFChars(orig_GetStringUTFChars orig, IntPtr str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetStringUTFLength(orig_GetStringUTFLength orig, IntPtr str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_GetSuperclass(orig_GetSuperclass orig, IntPtr clazz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetVersion(orig_GetVersion orig);
        /// <summary>
        /// The handler receives the Action before orig does, so it can run code around it or
        /// replace it with another Action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeAttached(orig_InvokeAttached orig, Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAssignableFrom(orig_IsAssignableFrom orig, IntPtr clazz1, IntPtr clazz2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInstanceOf(orig_IsInstanceOf orig, IntPtr obj, IntPtr clazz);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSameObject(orig_IsSameObject orig, IntPtr obj1, IntPtr obj2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewBooleanArray(orig_NewBooleanArray orig, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewByteArray(orig_NewByteArray orig, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewCharArray(orig_NewCharArray orig, int size);
        /// <summary>
        /// Passing the same NativeArray value to orig keeps the buffer over the caller's memory;
        /// passing another NativeArray points the Java buffer elsewhere.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewDirectByteBuffer_NativeArray1(orig_NewDirectByteBuffer_NativeArray1 orig, NativeArray<byte> buffer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewDirectByteBuffer_NativeArray1_1(orig_NewDirectByteBuffer_NativeArray1_1 orig, NativeArray<sbyte> buffer);
        /// <summary>
        /// The handler gets the byte pointer and capacity together and may pass a different pair to
        /// orig, but the pair has to describe the same block of memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_NewDirectByteBuffer_ptrByte_long(orig_NewDirectByteBuffer_ptrByte_long orig, byte* buffer, long capacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewDoubleArray(orig_NewDoubleArray orig, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewFloatArray(orig_NewFloatArray orig, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewGlobalRef(orig_NewGlobalRef orig, IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewIntArray(orig_NewIntArray orig, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewLocalRef(orig_NewLocalRef orig, IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewLongArray(orig_NewLongArray orig, int size);
        /// <summary>
        /// Unsafe constructor hook; the jvalue pointer holds constructor arguments in the order of
        /// the constructor's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_NewObjectA(orig_NewObjectA orig, IntPtr clazz, IntPtr methodID, jvalue* args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewObjectArray(orig_NewObjectArray orig, int size, IntPtr clazz, IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewObject_IntPtr_IntPtr_Span1(orig_NewObject_IntPtr_IntPtr_Span1 orig, IntPtr clazz, IntPtr methodID, Span<jvalue> args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewObject_IntPtr_IntPtr_jvalueArray(orig_NewObject_IntPtr_IntPtr_jvalueArray orig, IntPtr clazz, IntPtr methodID, jvalue[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewSByteArray(orig_NewSByteArray orig, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewShortArray(orig_NewShortArray orig, int size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewStringUTF(orig_NewStringUTF orig, string bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewString_CharArray(orig_NewString_CharArray orig, char[] chars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewString_string(orig_NewString_string orig, string chars);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_NewWeakGlobalRef(orig_NewWeakGlobalRef orig, IntPtr obj);
        /// <summary>
        /// Whatever the handler returns is the reference the caller uses in the outer frame, so it
        /// must come from orig or stay IntPtr.Zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_PopLocalFrame(orig_PopLocalFrame orig, IntPtr ptr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_PushLocalFrame(orig_PushLocalFrame orig, int capacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueDeleteGlobalRef(orig_QueueDeleteGlobalRef orig, IntPtr obj);
        /// <summary>
        /// Can inspect or edit the JNINativeMethod entries before calling orig, for example to log
        /// which Java methods get native bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_RegisterNatives(orig_RegisterNatives orig, IntPtr clazz, JNINativeMethod[] methods);
        /// <summary>
        /// Hook for the bool-valued boolean element setter; it is not reached by calls through the
        /// byte-valued overload below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBooleanArrayElement_IntPtr_int_bool(orig_SetBooleanArrayElement_IntPtr_int_bool orig, IntPtr array, int index, bool val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBooleanArrayElement_IntPtr_int_byte(orig_SetBooleanArrayElement_IntPtr_int_byte orig, IntPtr array, int index, byte val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBooleanField(orig_SetBooleanField orig, IntPtr obj, IntPtr fieldID, bool val);
        /// <summary>
        /// The value parameter is an sbyte, matching orig_SetByteArrayElement; a handler declared
        /// with byte would not fit this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetByteArrayElement(orig_SetByteArrayElement orig, IntPtr array, int index, sbyte val);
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetObjectArrayElement(orig_SetObjectArrayElement orig, IntPtr array, int index, IntPtr obj);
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
        /// Receives the managed string before conversion; a handler may replace it before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStaticStringField(orig_SetStaticStringField orig, IntPtr clazz, IntPtr fieldID, string val);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStringField(orig_SetStringField orig, IntPtr obj, IntPtr fieldID, string val);
        /// <summary>
        /// Skipping orig means no exception becomes pending, while the caller still receives
        /// whatever int the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Throw(orig_Throw orig, IntPtr obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ThrowNew(orig_ThrowNew orig, IntPtr clazz, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToBooleanArray(orig_ToBooleanArray orig, bool[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToByteArray(orig_ToByteArray orig, byte[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToCharArray_CharArray(orig_ToCharArray_CharArray orig, char[] array);
        /// <summary>
        /// Unsafe hook: array and length arrive together and must stay paired if a handler passes
        /// different values to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_ToCharArray_ptrChar_int(orig_ToCharArray_ptrChar_int orig, char* array, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToDoubleArray_DoubleArray(orig_ToDoubleArray_DoubleArray orig, double[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_ToDoubleArray_ptrDouble_int(orig_ToDoubleArray_ptrDouble_int orig, double* array, int length);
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToObjectArray_IntPtrArray(orig_ToObjectArray_IntPtrArray orig, IntPtr[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToObjectArray_IntPtrArray_IntPtr(orig_ToObjectArray_IntPtrArray_IntPtr orig, IntPtr[] array, IntPtr arrayClass);
        /// <summary>
        /// Unsafe object array hook: length counts IntPtr entries at array, and arrayClass sets the
        /// element type of the new Java array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_ToObjectArray_ptrIntPtr_int_IntPtr(orig_ToObjectArray_ptrIntPtr_int_IntPtr orig, IntPtr* array, int length, IntPtr arrayClass);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToReflectedField(orig_ToReflectedField orig, IntPtr clazz, IntPtr fieldID, bool isStatic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToReflectedMethod(orig_ToReflectedMethod orig, IntPtr clazz, IntPtr methodID, bool isStatic);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToSByteArray_SByteArray(orig_ToSByteArray_SByteArray orig, sbyte[] array);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_ToSByteArray_ptrSByte_int(orig_ToSByteArray_ptrSByte_int orig, sbyte* array, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IntPtr hook_ToShortArray_Int16Array(orig_ToShortArray_Int16Array orig, short[] array);
        /// <summary>
        /// Last of the pointer conversion hooks; length counts short elements, so 4 means four
        /// 16-bit values read from array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate IntPtr hook_ToShortArray_ptrInt16_int(orig_ToShortArray_ptrInt16_int orig, short* array, int length);
        /// <summary>
        /// A handler can let the unbinding go ahead through orig or skip it; the int result reports
        /// the outcome to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_UnregisterNatives(orig_UnregisterNatives orig, IntPtr clazz);
    }
}
