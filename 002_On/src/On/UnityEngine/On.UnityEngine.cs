/*
 * Declares delegate types inside a static partial class, each shaped like the
 * UnityEngine.AndroidJNI static method of the same name, so that a method with that shape can be
 * stored, passed around and invoked through them. Each one is hidden from IDE completion lists by
 * EditorBrowsable(Never), which has no effect at run time. Handles move between them as nint
 * values. Class handles from FindClass or GetObjectClass feed GetMethodID, GetStaticMethodID,
 * GetFieldID and GetStaticFieldID, and the IDs these return then feed the Call, Get, Set and
 * NewObject shapes. Where a method has overloads, a suffix after its name follows the parameter
 * types, so each overload gets its own delegate type.
 */
namespace On.UnityEngine {
        public static partial class AndroidJNI
        {
            /// <summary>
            /// Takes its arguments as a raw jvalue pointer, so it can only be declared and invoked
            /// in an unsafe context. The block must hold one jvalue per parameter in the method's
            /// signature and stay valid for the whole call, because nothing here records its
            /// length. For "(IZ)Ljava/lang/String;" that means two jvalues in a row: the int first,
            /// then the boolean. The methodID must come from GetStaticMethodID on the same clazz.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate string orig_CallStaticStringMethodUnsafe(nint clazz, nint methodID, global::UnityEngine.jvalue* args);
            /// <summary>
            /// Span shape of the same static call. The span carries its own length. Span is a ref
            /// struct, so a delegate of this type can receive a stack-allocated argument block, but
            /// it cannot store the span beyond the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_CallStaticStringMethod_IntPtr_IntPtr_Span1(nint clazz, nint methodID, global::System.Span<global::UnityEngine.jvalue> args);
            /// <summary>
            /// Array shape of the same call. The jvalue[] lives on the managed heap, so one array
            /// can be built once and reused for repeated calls with the same signature. A method
            /// with signature "()Ljava/lang/String;" takes an empty array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray(nint clazz, nint methodID, global::UnityEngine.jvalue[] args);
            /// <summary>
            /// Void counterpart of the static string call, with the same clazz, methodID and
            /// pointer rules. Under JNI, a Java exception thrown by the method is reported as a
            /// pending exception, which ExceptionOccurred detects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_CallStaticVoidMethodUnsafe(nint clazz, nint methodID, global::UnityEngine.jvalue* args);
            /// <summary>
            /// Argument count and order follow the methodID's signature, exactly as in the pointer
            /// shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CallStaticVoidMethod_IntPtr_IntPtr_Span1(nint clazz, nint methodID, global::System.Span<global::UnityEngine.jvalue> args);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray(nint clazz, nint methodID, global::UnityEngine.jvalue[] args);
            /// <summary>
            /// Instance form: the first handle is an object, not a class. The methodID must come
            /// from GetMethodID on that object's class or a superclass. Under JNI, an ID from
            /// GetStaticMethodID does not fit here, and an instance ID does not fit the CallStatic
            /// shapes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate string orig_CallStringMethodUnsafe(nint obj, nint methodID, global::UnityEngine.jvalue* args);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_CallStringMethod_IntPtr_IntPtr_Span1(nint obj, nint methodID, global::System.Span<global::UnityEngine.jvalue> args);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_CallStringMethod_IntPtr_IntPtr_jvalueArray(nint obj, nint methodID, global::UnityEngine.jvalue[] args);
            /// <summary>
            /// Instance void call. It follows the same object and methodID rules as the instance
            /// string call, with any failure left as a pending exception.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_CallVoidMethodUnsafe(nint obj, nint methodID, global::UnityEngine.jvalue* args);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CallVoidMethod_IntPtr_IntPtr_Span1(nint obj, nint methodID, global::System.Span<global::UnityEngine.jvalue> args);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CallVoidMethod_IntPtr_IntPtr_jvalueArray(nint obj, nint methodID, global::UnityEngine.jvalue[] args);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CleanQueueGlobalRefs();
            /// <summary>
            /// Releases a handle made by NewGlobalRef. Under JNI the handle must not be used
            /// afterwards and must not be deleted twice, so each global handle needs exactly one
            /// owner responsible for deleting it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DeleteGlobalRef(nint obj);
            /// <summary>
            /// Frees a local reference before its native frame ends, which matters in loops.
            /// Reading 10,000 elements with GetObjectArrayElement without deleting each one keeps
            /// all 10,000 alive, far beyond the 16 local references JNI guarantees.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DeleteLocalRef(nint obj);
            /// <summary>
            /// Counterpart of NewWeakGlobalRef. A weak handle is released with this shape, not with
            /// DeleteGlobalRef.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DeleteWeakGlobalRef(nint obj);
            /// <summary>
            /// Reports its outcome as a JNI status int instead of throwing: 0 means success and a
            /// negative value an error.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_DetachCurrentThread();
            /// <summary>
            /// Requests room for at least capacity local references on the current thread. Per JNI
            /// it returns 0 on success, or a negative value with an OutOfMemoryError pending.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_EnsureLocalCapacity(int capacity);
            /// <summary>
            /// Under JNI, most calls are not permitted while an exception is pending. After a Call
            /// shape leaves one pending, clearing it must come before the next ordinary call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ExceptionClear();
            /// <summary>
            /// Prints the pending exception and its stack trace to the error stream. Per JNI it
            /// also clears that exception as a side effect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ExceptionDescribe();
            /// <summary>
            /// Returns a local reference to the pending throwable, or zero when none is pending, so
            /// testing for zero is the usual check after a Call shape. A non-zero result is a local
            /// reference like any other and is freed the same way.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ExceptionOccurred();
            /// <summary>
            /// Under JNI the VM does not recover from this call and it does not return, so no code
            /// after the invocation should be expected to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FatalError(string message);
            /// <summary>
            /// Takes the class name in JNI form, with slashes, as in "java/lang/String", and with a
            /// dollar sign for nested classes, as in "java/util/Map$Entry". Per JNI a class that
            /// cannot be found yields zero with NoClassDefFoundError pending.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_FindClass(string name);
            /// <summary>
            /// Each From*Array shape takes a handle to a Java primitive array and returns a managed
            /// array. That managed array has its own memory, so writing to it does not change the
            /// Java array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool[] orig_FromBooleanArray(nint array);
            /// <summary>
            /// Java bytes are signed. The bit pattern 0xFF that Java reads as -1 is 255 as a C#
            /// byte, and -1 as the sbyte returned by FromSByteArray.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte[] orig_FromByteArray(nint array);
            /// <summary>
            /// Java char and C# char are both 16-bit UTF-16 code units, so a surrogate pair stays
            /// as two elements.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate char[] orig_FromCharArray(nint array);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double[] orig_FromDoubleArray(nint array);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float[] orig_FromFloatArray(nint array);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int[] orig_FromIntArray(nint array);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long[] orig_FromLongArray(nint array);
            /// <summary>
            /// Returns one handle per element instead of managed objects. In JNI a null reference
            /// is the zero handle, so null elements appear as zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint[] orig_FromObjectArray(nint array);
            /// <summary>
            /// Converts a handle to a java.lang.reflect.Field into a field ID for the Get and Set
            /// field shapes. ToReflectedField performs the reverse conversion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_FromReflectedField(nint refField);
            /// <summary>
            /// Same conversion for a java.lang.reflect.Method or Constructor handle, giving a
            /// method ID for the Call and NewObject shapes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_FromReflectedMethod(nint refMethod);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte[] orig_FromSByteArray(nint array);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short[] orig_FromShortArray(nint array);
            /// <summary>
            /// Gives the element count that bounds every index passed to the ArrayElement shapes.
            /// For length 5 the valid indexes are 0 to 4, and under JNI an index outside that range
            /// leaves ArrayIndexOutOfBoundsException pending.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetArrayLength(nint array);
            /// <summary>
            /// Reads one element at a zero-based index. Reading a whole array this way takes one
            /// call per element, while FromBooleanArray converts it in one call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetBooleanArrayElement(nint array, int index);
            /// <summary>
            /// Instance field read: obj is an object handle, and fieldID comes from GetFieldID with
            /// signature "Z" for boolean. Static fields use GetStaticBooleanField with an ID from
            /// GetStaticFieldID instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetBooleanField(nint obj, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_GetByteArrayElement(nint array, int index);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_GetByteField(nint obj, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate char orig_GetCharArrayElement(nint array, int index);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate char orig_GetCharField(nint obj, nint fieldID);
            /// <summary>
            /// Returns a raw pointer into the memory of a java.nio direct buffer. Under JNI the
            /// result is zero for an object that is not a direct buffer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate sbyte* orig_GetDirectBufferAddress(nint buffer);
            /// <summary>
            /// Gives the buffer's capacity in bytes as a long. JNI returns -1 for an object that is
            /// not a direct buffer, so check the result before using it to bound reads through the
            /// address.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_GetDirectBufferCapacity(nint buffer);
            /// <summary>
            /// Returns the buffer as a NativeArray&lt;byte&gt;, which carries its own length,
            /// unlike the raw pointer shape. GetDirectSByteBuffer gives the same data as an sbyte
            /// view.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.NativeArray<byte> orig_GetDirectByteBuffer(nint buffer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.NativeArray<sbyte> orig_GetDirectSByteBuffer(nint buffer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_GetDoubleArrayElement(nint array, int index);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_GetDoubleField(nint obj, nint fieldID);
            /// <summary>
            /// Looks up an instance field by name and JNI type signature, such as "I" for int or
            /// "Ljava/lang/String;" for String. Per JNI a miss yields zero with NoSuchFieldError
            /// pending. The ID stays valid while the class is loaded, so it can be looked up once
            /// and reused.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetFieldID(nint clazz, string name, string sig);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetFloatArrayElement(nint array, int index);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetFloatField(nint obj, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetIntArrayElement(nint array, int index);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetIntField(nint obj, nint fieldID);
            /// <summary>
            /// Returns the JavaVM handle as an nint. Unlike a per-thread JNI environment, the
            /// JavaVM is shared by all threads.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetJavaVM();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_GetLongArrayElement(nint array, int index);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_GetLongField(nint obj, nint fieldID);
            /// <summary>
            /// Looks up an instance method or a constructor. Constructors use the name
            /// "&lt;init&gt;" and return V, as in "(Ljava/lang/String;)V", and such an ID is what
            /// the NewObject shapes take. A miss yields zero with NoSuchMethodError pending.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetMethodID(nint clazz, string name, string sig);
            /// <summary>
            /// Each call returns a new local reference, so a loop over many elements should release
            /// each one with DeleteLocalRef.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetObjectArrayElement(nint array, int index);
            /// <summary>
            /// Returns obj's class as a local reference. It can feed GetMethodID or GetFieldID when
            /// no class name is available for FindClass.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetObjectClass(nint obj);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetObjectField(nint obj, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint orig_GetQueueGlobalRefsCount();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_GetSByteArrayElement(nint array, int index);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_GetSByteField(nint obj, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_GetShortArrayElement(nint array, int index);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_GetShortField(nint obj, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_GetStaticBooleanField(nint clazz, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate byte orig_GetStaticByteField(nint clazz, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate char orig_GetStaticCharField(nint clazz, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate double orig_GetStaticDoubleField(nint clazz, nint fieldID);
            /// <summary>
            /// Static counterpart of GetFieldID. Its IDs pair with a clazz handle in the GetStatic
            /// and SetStatic field shapes, never with an object handle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetStaticFieldID(nint clazz, string name, string sig);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetStaticFloatField(nint clazz, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetStaticIntField(nint clazz, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate long orig_GetStaticLongField(nint clazz, nint fieldID);
            /// <summary>
            /// Static counterpart of GetMethodID, whose IDs serve the CallStatic shapes. For
            /// example, on the class "java/lang/String", the name "valueOf" with signature
            /// "(I)Ljava/lang/String;" gives an ID that CallStaticStringMethod invokes with one int
            /// jvalue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetStaticMethodID(nint clazz, string name, string sig);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetStaticObjectField(nint clazz, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate sbyte orig_GetStaticSByteField(nint clazz, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate short orig_GetStaticShortField(nint clazz, nint fieldID);
            /// <summary>
            /// Returns the field's value as a managed string, not as a handle, so the caller has no
            /// string reference to release.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetStaticStringField(nint clazz, nint fieldID);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetStringChars(nint str);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetStringField(nint obj, nint fieldID);
            /// <summary>
            /// Counts UTF-16 code units, as C# string Length does: "é" counts 1, and a character
            /// outside the Basic Multilingual Plane counts 2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetStringLength(nint str);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetStringUTFChars(nint str);
            /// <summary>
            /// Counts bytes of JNI's modified UTF-8. "é" takes 2 bytes, and a character outside the
            /// Basic Multilingual Plane takes 6, because each of its two surrogates is encoded
            /// separately in 3 bytes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetStringUTFLength(nint str);
            /// <summary>
            /// Per JNI this returns zero for java.lang.Object and for interfaces, so a walk up a
            /// class hierarchy stops at zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_GetSuperclass(nint clazz);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetVersion();
            /// <summary>
            /// Takes a managed Action instead of handles and returns nothing, so any result has to
            /// come back through state the action captures.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InvokeAttached(global::System.Action action);
            /// <summary>
            /// Argument order matters: it asks whether an object of clazz1 can be cast to clazz2.
            /// (String, Object) gives true, while (Object, String) gives false.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsAssignableFrom(nint clazz1, nint clazz2);
            /// <summary>
            /// Under JNI a zero obj counts as an instance of every class and gives true, so check
            /// for null first where that matters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsInstanceOf(nint obj, nint clazz);
            /// <summary>
            /// Compares the objects the handles refer to, not the handle values: a local and a
            /// global reference to one object compare as the same here, though their nint values
            /// differ. Comparing a weak global reference with zero tells whether its object has
            /// been collected.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsSameObject(nint obj1, nint obj2);
            /// <summary>
            /// Java arrays start default-filled, so this gives size elements set to false, and the
            /// other New primitive array shapes start at zero. Each returns a local reference.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewBooleanArray(int size);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewByteArray(int size);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewCharArray(int size);
            /// <summary>
            /// Wraps a NativeArray&lt;byte&gt; as a Java direct buffer. Under JNI a direct buffer
            /// refers to native memory without copying it, so that memory must outlive every Java
            /// use of the buffer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewDirectByteBuffer_NativeArray1(global::Unity.Collections.NativeArray<byte> buffer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewDirectByteBuffer_NativeArray1_1(global::Unity.Collections.NativeArray<sbyte> buffer);
            /// <summary>
            /// Pointer form: capacity is the byte count starting at buffer, for example 256 for a
            /// 256-byte block. The block must stay allocated for as long as Java uses the returned
            /// buffer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate nint orig_NewDirectByteBuffer_ptrByte_long(byte* buffer, long capacity);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewDoubleArray(int size);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewFloatArray(int size);
            /// <summary>
            /// Promotes a reference to a global one that stays valid across calls and threads until
            /// DeleteGlobalRef. A local handle from FindClass must go through this before it is
            /// kept in a field.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewGlobalRef(nint obj);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewIntArray(int size);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewLocalRef(nint obj);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewLongArray(int size);
            /// <summary>
            /// Constructs an object. methodID must be a constructor ID ("&lt;init&gt;") from
            /// GetMethodID on clazz, and args must point to one jvalue per constructor parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate nint orig_NewObjectA(nint clazz, nint methodID, global::UnityEngine.jvalue* args);
            /// <summary>
            /// Every slot starts as obj, so size 3 with obj X gives [X, X, X], and zero as obj
            /// leaves all slots null. clazz sets the element type that later writes through
            /// SetObjectArrayElement must match.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewObjectArray(int size, nint clazz, nint obj);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewObject_IntPtr_IntPtr_Span1(nint clazz, nint methodID, global::System.Span<global::UnityEngine.jvalue> args);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewObject_IntPtr_IntPtr_jvalueArray(nint clazz, nint methodID, global::UnityEngine.jvalue[] args);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewSByteArray(int size);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewShortArray(int size);
            /// <summary>
            /// Takes a managed string and returns a local handle to a new Java string.
            /// NewString_string and NewString_CharArray are the other shapes that build one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewStringUTF(string bytes);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewString_CharArray(char[] chars);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewString_string(string chars);
            /// <summary>
            /// A weak global reference does not keep its object alive. Before use, compare it with
            /// zero through IsSameObject to check whether the object has been collected, and
            /// release it with DeleteWeakGlobalRef.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_NewWeakGlobalRef(nint obj);
            /// <summary>
            /// Ends the frame begun by the matching PushLocalFrame and frees every local reference
            /// made inside it. ptr is one reference to carry out, returned as a new local reference
            /// in the outer frame; zero passes through as zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_PopLocalFrame(nint ptr);
            /// <summary>
            /// Must be paired with PopLocalFrame on the same thread. It returns 0 on success, or a
            /// negative value with OutOfMemoryError pending. Example: push with capacity 8, create
            /// up to 8 locals, then pop to free them all at once.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_PushLocalFrame(int capacity);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_QueueDeleteGlobalRef(nint obj);
            /// <summary>
            /// Binds native implementations to methods of clazz, one JNINativeMethod entry per
            /// method. Per JNI it returns 0 on success and a negative value otherwise.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_RegisterNatives(nint clazz, global::UnityEngine.JNINativeMethod[] methods);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetBooleanArrayElement_IntPtr_int_bool(nint array, int index, bool val);
            /// <summary>
            /// Same element kind as the previous shape, but the value arrives as a byte instead of
            /// a bool. The suffix is what keeps the two delegate types apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetBooleanArrayElement_IntPtr_int_byte(nint array, int index, byte val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetBooleanField(nint obj, nint fieldID, bool val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetByteArrayElement(nint array, int index, sbyte val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetByteField(nint obj, nint fieldID, byte val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetCharArrayElement(nint array, int index, char val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetCharField(nint obj, nint fieldID, char val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetDoubleArrayElement(nint array, int index, double val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetDoubleField(nint obj, nint fieldID, double val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetFloatArrayElement(nint array, int index, float val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetFloatField(nint obj, nint fieldID, float val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetIntArrayElement(nint array, int index, int val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetIntField(nint obj, nint fieldID, int val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetLongArrayElement(nint array, int index, long val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetLongField(nint obj, nint fieldID, long val);
            /// <summary>
            /// The obj handle must be an instance of the array's element class, or zero. Under JNI
            /// a mismatch leaves ArrayStoreException pending.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetObjectArrayElement(nint array, int index, nint obj);
            /// <summary>
            /// Once stored in the Java field, the object is held by that field, so the caller's
            /// local handle can be deleted afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetObjectField(nint obj, nint fieldID, nint val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetSByteArrayElement(nint array, int index, sbyte val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetSByteField(nint obj, nint fieldID, sbyte val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetShortArrayElement(nint array, int index, short val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetShortField(nint obj, nint fieldID, short val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticBooleanField(nint clazz, nint fieldID, bool val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticByteField(nint clazz, nint fieldID, byte val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticCharField(nint clazz, nint fieldID, char val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticDoubleField(nint clazz, nint fieldID, double val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticFloatField(nint clazz, nint fieldID, float val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticIntField(nint clazz, nint fieldID, int val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticLongField(nint clazz, nint fieldID, long val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticObjectField(nint clazz, nint fieldID, nint val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticSByteField(nint clazz, nint fieldID, sbyte val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticShortField(nint clazz, nint fieldID, short val);
            /// <summary>
            /// Takes a managed string directly, so the caller passes no Java string handle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStaticStringField(nint clazz, nint fieldID, string val);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStringField(nint obj, nint fieldID, string val);
            /// <summary>
            /// Makes obj, which must be a java.lang.Throwable, the pending exception, and returns 0
            /// on success. The exception only takes effect in Java once control returns there, so
            /// code after this call still runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_Throw(nint obj);
            /// <summary>
            /// Constructs an exception of clazz with message and makes it pending. clazz must be a
            /// Throwable subclass, and the result is 0 on success or negative otherwise.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_ThrowNew(nint clazz, string message);
            /// <summary>
            /// Each To*Array shape copies managed data into a new Java array and returns its local
            /// handle, the reverse of the From*Array shapes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToBooleanArray(bool[] array);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToByteArray(byte[] array);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToCharArray_CharArray(char[] array);
            /// <summary>
            /// Reads length chars from the pointer at 2 bytes each, so length 4 reads 8 bytes. The
            /// memory must hold at least that much and stay valid during the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate nint orig_ToCharArray_ptrChar_int(char* array, int length);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToDoubleArray_DoubleArray(double[] array);
            /// <summary>
            /// length counts elements, not bytes: length 3 reads 24 bytes, since each double takes
            /// 8.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate nint orig_ToDoubleArray_ptrDouble_int(double* array, int length);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToFloatArray_SingleArray(float[] array);
            /// <summary>
            /// Each float takes 4 bytes, so length 10 reads 40 bytes from the pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate nint orig_ToFloatArray_ptrSingle_int(float* array, int length);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToIntArray_Int32Array(int[] array);
            /// <summary>
            /// Each int takes 4 bytes, so length 5 reads 20 bytes from the pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate nint orig_ToIntArray_ptrInt32_int(int* array, int length);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToLongArray_Int64Array(long[] array);
            /// <summary>
            /// Each long takes 8 bytes, so length 2 reads 16 bytes from the pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate nint orig_ToLongArray_ptrInt64_int(long* array, int length);
            /// <summary>
            /// Builds a Java object array from handles. The new array refers to the same objects,
            /// so the input handles can be released afterwards without emptying it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToObjectArray_IntPtrArray(nint[] array);
            /// <summary>
            /// arrayClass sets the element class of the new array, and every handle in array must
            /// be an instance of it or zero.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToObjectArray_IntPtrArray_IntPtr(nint[] array, nint arrayClass);
            /// <summary>
            /// Reads length handles from the pointer. nint follows pointer size, so each handle
            /// takes 8 bytes in a 64-bit process and 4 in a 32-bit one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate nint orig_ToObjectArray_ptrIntPtr_int_IntPtr(nint* array, int length, nint arrayClass);
            /// <summary>
            /// Reverse of FromReflectedField: returns a java.lang.reflect.Field handle. isStatic
            /// must match whether fieldID came from GetStaticFieldID or GetFieldID.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ToReflectedField(nint clazz, nint fieldID, bool isStatic);
        }
    }
