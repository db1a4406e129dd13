/*
 * Declares hook delegate types for the members of UnityEngine.AndroidJNI, covering static and
 * instance Java method calls, JNI reference management, exception handling, field and array reads,
 * string reads, direct buffers and object creation. Each delegate takes first an orig parameter
 * whose type is the orig_ delegate with the same suffix, then the wrapped member's own parameters
 * under their own names, and returns that member's return type. A handler written against one of
 * these types receives the orig delegate and the arguments together. It can call orig, change the
 * arguments or the result around that call, or skip orig entirely. The types hold no state and
 * need no call order; they only fix signatures.
 */
namespace On.UnityEngine {
  public static partial class AndroidJNI {
    /// <summary>
    /// The attribute on every delegate here only hides it from IDE completion lists. It changes
    /// nothing about compilation, binding or runtime behavior, so the types can still be named and
    /// used. The suffix _IntPtr_IntPtr_jvalueArray spells out the parameter types after orig. This
    /// gives the jvalue[] overload of CallStaticFloatMethod its own type name, because C# does not
    /// allow two delegate types with the same name in one class, even when their signatures differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_CallStaticFloatMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticFloatMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// The Unsafe form passes arguments as a raw jvalue pointer, so the delegate must be declared
    /// unsafe, and any handler must be compiled with unsafe code allowed. The pointer carries no
    /// length. A handler that reads past the arguments the Java method signature behind methodID
    /// expects is reading memory it was not given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate int hook_CallStaticIntMethodUnsafe(orig_CallStaticIntMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    /// <summary>
    /// Span&lt;jvalue&gt; is a ref struct, so a handler of this type cannot capture args in a
    /// lambda, store it in a field or keep it across an await. Any argument values needed later
    /// must be copied out during the call. The "Span1" in the name encodes the generic arity of
    /// Span&lt;T&gt;.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CallStaticIntMethod_IntPtr_IntPtr_Span1(orig_CallStaticIntMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    /// <summary>
    /// The array form is the third overload for the same call, next to the pointer and Span forms
    /// above. Nothing in the delegate type rules out a null args array, so any null handling lies
    /// with the handler or with what it calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CallStaticIntMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticIntMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// Long calls repeat the same three argument forms (pointer, Span, array), each with its own
    /// delegate type. The return is a 64-bit long, matching the JNI jlong width.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate long hook_CallStaticLongMethodUnsafe(orig_CallStaticLongMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_CallStaticLongMethod_IntPtr_IntPtr_Span1(orig_CallStaticLongMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// Object-returning calls give back an IntPtr, the raw JNI reference handle, not a managed
    /// wrapper. A handler that substitutes its own result must therefore return a handle rather
    /// than a C# object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate global::System.IntPtr hook_CallStaticObjectMethodUnsafe(orig_CallStaticObjectMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_CallStaticObjectMethod_IntPtr_IntPtr_Span1(orig_CallStaticObjectMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_CallStaticObjectMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticObjectMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// The JNI byte type is signed 8-bit, so the static byte call returns sbyte here. The field
    /// getters further down use byte for GetByteField and sbyte for GetSByteField, so the two are
    /// separate members with separate hook types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate sbyte hook_CallStaticSByteMethodUnsafe(orig_CallStaticSByteMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte hook_CallStaticSByteMethod_IntPtr_IntPtr_Span1(orig_CallStaticSByteMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte hook_CallStaticSByteMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticSByteMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// Short calls follow the same three-overload pattern, returning a 16-bit short.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate short hook_CallStaticShortMethodUnsafe(orig_CallStaticShortMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short hook_CallStaticShortMethod_IntPtr_IntPtr_Span1(orig_CallStaticShortMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short hook_CallStaticShortMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticShortMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// The string variants return a managed string rather than an IntPtr reference, unlike the
    /// Object variants above. A handler can therefore inspect or replace the text directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate string hook_CallStaticStringMethodUnsafe(orig_CallStaticStringMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_CallStaticStringMethod_IntPtr_IntPtr_Span1(orig_CallStaticStringMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// Void calls return nothing. A handler's only effects are whether and with what arguments it
    /// calls orig, and anything it does before or after that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void hook_CallStaticVoidMethodUnsafe(orig_CallStaticVoidMethodUnsafe orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallStaticVoidMethod_IntPtr_IntPtr_Span1(orig_CallStaticVoidMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray(orig_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// From here the Call* variants are instance calls. Their first parameter after orig is obj,
    /// the target object reference, instead of clazz. The argument forms and the naming of
    /// overloads stay the same as for the static calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate string hook_CallStringMethodUnsafe(orig_CallStringMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_CallStringMethod_IntPtr_IntPtr_Span1(orig_CallStringMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_CallStringMethod_IntPtr_IntPtr_jvalueArray(orig_CallStringMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// The instance void call has the same pointer, Span and array forms. The same Span capture
    /// rule and the same unsafe requirement on the pointer form apply as for the static calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate void hook_CallVoidMethodUnsafe(orig_CallVoidMethodUnsafe orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallVoidMethod_IntPtr_IntPtr_Span1(orig_CallVoidMethod_IntPtr_IntPtr_Span1 orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CallVoidMethod_IntPtr_IntPtr_jvalueArray(orig_CallVoidMethod_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr obj, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
    /// <summary>
    /// This call takes no arguments besides orig, so a handler has nothing to inspect or rewrite.
    /// It can only decide whether to invoke orig and what to run around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CleanQueueGlobalRefs(orig_CleanQueueGlobalRefs orig);
    /// <summary>
    /// The delete hooks for global, local and weak global references all have the shape (orig,
    /// IntPtr obj) and return void. They are still distinct types, because each orig parameter type
    /// differs and C# never converts between delegate types implicitly, even when signatures match.
    /// A handler meant for one cannot be passed as another without being wrapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeleteGlobalRef(orig_DeleteGlobalRef orig, global::System.IntPtr obj);
    /// <summary>
    /// Same shape as the global-reference delete hook above. The obj handle passes through the
    /// delegate unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeleteLocalRef(orig_DeleteLocalRef orig, global::System.IntPtr obj);
    /// <summary>
    /// Weak global references get their own delete hook type. A handler registered for
    /// DeleteGlobalRef does not apply here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DeleteWeakGlobalRef(orig_DeleteWeakGlobalRef orig, global::System.IntPtr obj);
    /// <summary>
    /// The thread detach call takes no arguments and returns an int status code, which a handler
    /// can pass through or replace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_DetachCurrentThread(orig_DetachCurrentThread orig);
    /// <summary>
    /// The capacity parameter is a plain int, and the delegate puts no range on it. Any check on
    /// negative or zero values belongs to the handler or to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_EnsureLocalCapacity(orig_EnsureLocalCapacity orig, int capacity);
    /// <summary>
    /// ExceptionClear and ExceptionDescribe both take only orig and return void. ExceptionOccurred
    /// below is the only member of this group that returns a value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ExceptionClear(orig_ExceptionClear orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ExceptionDescribe(orig_ExceptionDescribe orig);
    /// <summary>
    /// The pending exception is returned as an IntPtr reference handle, not as a managed exception
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_ExceptionOccurred(orig_ExceptionOccurred orig);
    /// <summary>
    /// FatalError passes a managed string message through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FatalError(orig_FatalError orig, string message);
    /// <summary>
    /// FindClass takes the class name as a managed string and returns the class reference as an
    /// IntPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_FindClass(orig_FindClass orig, string name);
    /// <summary>
    /// The From*Array hooks take a single IntPtr to a Java array and return a managed array of the
    /// matching element type. A handler can return a different array, or null, in place of the
    /// result from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool[] hook_FromBooleanArray(orig_FromBooleanArray orig, global::System.IntPtr array);
    /// <summary>
    /// Byte and signed byte arrays are converted by separate members (FromByteArray returning
    /// byte[], FromSByteArray returning sbyte[]), so each has its own hook type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_FromByteArray(orig_FromByteArray orig, global::System.IntPtr array);
    /// <summary>
    /// Java char arrays map to C# char[]. Both char types are 16 bits, so the element width is the
    /// same on each side.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate char[] hook_FromCharArray(orig_FromCharArray orig, global::System.IntPtr array);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double[] hook_FromDoubleArray(orig_FromDoubleArray orig, global::System.IntPtr array);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float[] hook_FromFloatArray(orig_FromFloatArray orig, global::System.IntPtr array);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[] hook_FromIntArray(orig_FromIntArray orig, global::System.IntPtr array);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long[] hook_FromLongArray(orig_FromLongArray orig, global::System.IntPtr array);
    /// <summary>
    /// FromObjectArray returns IntPtr[]. Each element is a reference handle, not a managed object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr[] hook_FromObjectArray(orig_FromObjectArray orig, global::System.IntPtr array);
    /// <summary>
    /// FromReflectedField and FromReflectedMethod each take an IntPtr handle to a reflected member
    /// and return an IntPtr ID, keeping JNI handles on both sides.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_FromReflectedField(orig_FromReflectedField orig, global::System.IntPtr refField);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_FromReflectedMethod(orig_FromReflectedMethod orig, global::System.IntPtr refMethod);
    /// <summary>
    /// The signed byte counterpart of FromByteArray above; see that hook for why the two are
    /// separate.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte[] hook_FromSByteArray(orig_FromSByteArray orig, global::System.IntPtr array);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short[] hook_FromShortArray(orig_FromShortArray orig, global::System.IntPtr array);
    /// <summary>
    /// The array length comes back as an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetArrayLength(orig_GetArrayLength orig, global::System.IntPtr array);
    /// <summary>
    /// From here array element getters, which take (array, int index), alternate with instance
    /// field getters, which take (obj, fieldID). The delegate does no bounds check on index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetBooleanArrayElement(orig_GetBooleanArrayElement orig, global::System.IntPtr array, int index);
    /// <summary>
    /// The instance field getters take the object handle and a field ID of the kind returned by
    /// GetFieldID further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetBooleanField(orig_GetBooleanField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_GetByteArrayElement(orig_GetByteArrayElement orig, global::System.IntPtr array, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_GetByteField(orig_GetByteField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate char hook_GetCharArrayElement(orig_GetCharArrayElement orig, global::System.IntPtr array, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate char hook_GetCharField(orig_GetCharField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    /// <summary>
    /// GetDirectBufferAddress returns an sbyte pointer, so its delegate is unsafe. A handler must
    /// produce a pointer, not an IntPtr or an array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate sbyte* hook_GetDirectBufferAddress(orig_GetDirectBufferAddress orig, global::System.IntPtr buffer);
    /// <summary>
    /// The buffer capacity is a 64-bit long.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_GetDirectBufferCapacity(orig_GetDirectBufferCapacity orig, global::System.IntPtr buffer);
    /// <summary>
    /// The direct buffer views come back as a NativeArray&lt;byte&gt; or a
    /// NativeArray&lt;sbyte&gt;. These are structs returned by value, with separate hook types for
    /// the byte and signed byte forms.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<byte> hook_GetDirectByteBuffer(orig_GetDirectByteBuffer orig, global::System.IntPtr buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<sbyte> hook_GetDirectSByteBuffer(orig_GetDirectSByteBuffer orig, global::System.IntPtr buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_GetDoubleArrayElement(orig_GetDoubleArrayElement orig, global::System.IntPtr array, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_GetDoubleField(orig_GetDoubleField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    /// <summary>
    /// GetFieldID takes the class handle, a field name and a JNI type signature string, and returns
    /// the field ID as an IntPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetFieldID(orig_GetFieldID orig, global::System.IntPtr clazz, string name, string sig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetFloatArrayElement(orig_GetFloatArrayElement orig, global::System.IntPtr array, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetFloatField(orig_GetFloatField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetIntArrayElement(orig_GetIntArrayElement orig, global::System.IntPtr array, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetIntField(orig_GetIntField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    /// <summary>
    /// GetJavaVM takes no arguments and returns the VM handle as an IntPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetJavaVM(orig_GetJavaVM orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_GetLongArrayElement(orig_GetLongArrayElement orig, global::System.IntPtr array, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_GetLongField(orig_GetLongField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    /// <summary>
    /// GetMethodID has the same (clazz, name, sig) shape as GetFieldID, but is a separate type with
    /// its own orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetMethodID(orig_GetMethodID orig, global::System.IntPtr clazz, string name, string sig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetObjectArrayElement(orig_GetObjectArrayElement orig, global::System.IntPtr array, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetObjectClass(orig_GetObjectClass orig, global::System.IntPtr obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetObjectField(orig_GetObjectField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    /// <summary>
    /// This is the only hook in this set that returns uint, so a replacement count cannot be
    /// negative.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate uint hook_GetQueueGlobalRefsCount(orig_GetQueueGlobalRefsCount orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte hook_GetSByteArrayElement(orig_GetSByteArrayElement orig, global::System.IntPtr array, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte hook_GetSByteField(orig_GetSByteField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short hook_GetShortArrayElement(orig_GetShortArrayElement orig, global::System.IntPtr array, int index);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short hook_GetShortField(orig_GetShortField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    /// <summary>
    /// The static field getters take clazz instead of obj. Apart from that they mirror the instance
    /// getters, type for type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetStaticBooleanField(orig_GetStaticBooleanField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte hook_GetStaticByteField(orig_GetStaticByteField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate char hook_GetStaticCharField(orig_GetStaticCharField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate double hook_GetStaticDoubleField(orig_GetStaticDoubleField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    /// <summary>
    /// GetStaticFieldID has the same (clazz, name, sig) shape as the instance field lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetStaticFieldID(orig_GetStaticFieldID orig, global::System.IntPtr clazz, string name, string sig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetStaticFloatField(orig_GetStaticFloatField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetStaticIntField(orig_GetStaticIntField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate long hook_GetStaticLongField(orig_GetStaticLongField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    /// <summary>
    /// GetStaticMethodID has the same (clazz, name, sig) shape as GetMethodID, but is a separate
    /// type with its own orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetStaticMethodID(orig_GetStaticMethodID orig, global::System.IntPtr clazz, string name, string sig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetStaticObjectField(orig_GetStaticObjectField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate sbyte hook_GetStaticSByteField(orig_GetStaticSByteField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate short hook_GetStaticShortField(orig_GetStaticShortField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    /// <summary>
    /// The static string field getter returns a managed string, like the String call variants.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetStaticStringField(orig_GetStaticStringField orig, global::System.IntPtr clazz, global::System.IntPtr fieldID);
    /// <summary>
    /// GetStringChars and GetStringUTFChars both return a managed string, while GetStringLength and
    /// GetStringUTFLength return an int. Each of the four has its own hook type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetStringChars(orig_GetStringChars orig, global::System.IntPtr str);
    /// <summary>
    /// The instance string field getter takes (obj, fieldID) and returns a managed string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetStringField(orig_GetStringField orig, global::System.IntPtr obj, global::System.IntPtr fieldID);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetStringLength(orig_GetStringLength orig, global::System.IntPtr str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetStringUTFChars(orig_GetStringUTFChars orig, global::System.IntPtr str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetStringUTFLength(orig_GetStringUTFLength orig, global::System.IntPtr str);
    /// <summary>
    /// GetSuperclass takes a class handle and returns one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_GetSuperclass(orig_GetSuperclass orig, global::System.IntPtr clazz);
    /// <summary>
    /// GetVersion takes no arguments and returns an int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetVersion(orig_GetVersion orig);
    /// <summary>
    /// InvokeAttached hands the handler a System.Action. The handler controls whether that callback
    /// reaches orig, so one that drops it leaves the action unrun.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InvokeAttached(orig_InvokeAttached orig, global::System.Action action);
    /// <summary>
    /// IsAssignableFrom, IsInstanceOf and IsSameObject each take two IntPtr handles and return
    /// bool. The parameter order is fixed by the wrapped member, so a handler that swaps them
    /// changes the question being asked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsAssignableFrom(orig_IsAssignableFrom orig, global::System.IntPtr clazz1, global::System.IntPtr clazz2);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsInstanceOf(orig_IsInstanceOf orig, global::System.IntPtr obj, global::System.IntPtr clazz);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsSameObject(orig_IsSameObject orig, global::System.IntPtr obj1, global::System.IntPtr obj2);
    /// <summary>
    /// The New*Array hooks take an int size and return the new array's IntPtr reference. The
    /// delegate puts no limit on the size value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewBooleanArray(orig_NewBooleanArray orig, int size);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewByteArray(orig_NewByteArray orig, int size);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewCharArray(orig_NewCharArray orig, int size);
    /// <summary>
    /// The NativeArray&lt;byte&gt; and NativeArray&lt;sbyte&gt; overloads of NewDirectByteBuffer
    /// would both encode as NativeArray1. The sbyte one therefore gets an extra _1 so that each
    /// type name is unique.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewDirectByteBuffer_NativeArray1(orig_NewDirectByteBuffer_NativeArray1 orig, global::Unity.Collections.NativeArray<byte> buffer);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewDirectByteBuffer_NativeArray1_1(orig_NewDirectByteBuffer_NativeArray1_1 orig, global::Unity.Collections.NativeArray<sbyte> buffer);
    /// <summary>
    /// Here the suffix ptrByte_long encodes the byte* buffer and long capacity parameters. Because
    /// of the pointer, this delegate is unsafe.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate global::System.IntPtr hook_NewDirectByteBuffer_ptrByte_long(orig_NewDirectByteBuffer_ptrByte_long orig, byte* buffer, long capacity);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewDoubleArray(orig_NewDoubleArray orig, int size);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewFloatArray(orig_NewFloatArray orig, int size);
    /// <summary>
    /// NewGlobalRef and NewLocalRef both map an IntPtr handle to a new IntPtr handle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewGlobalRef(orig_NewGlobalRef orig, global::System.IntPtr obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewIntArray(orig_NewIntArray orig, int size);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewLocalRef(orig_NewLocalRef orig, global::System.IntPtr obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewLongArray(orig_NewLongArray orig, int size);
    /// <summary>
    /// NewObjectA is the pointer-argument overload for object construction, marked by the A suffix
    /// rather than Unsafe. Like the Unsafe call forms, its pointer carries no argument count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe delegate global::System.IntPtr hook_NewObjectA(orig_NewObjectA orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue* args);
    /// <summary>
    /// NewObjectArray takes size first, then the element class, then obj, which fits an initial
    /// element value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewObjectArray(orig_NewObjectArray orig, int size, global::System.IntPtr clazz, global::System.IntPtr obj);
    /// <summary>
    /// The Span form of NewObject carries the same ref-struct limits as the other Span hooks: args
    /// cannot be captured or stored beyond the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewObject_IntPtr_IntPtr_Span1(orig_NewObject_IntPtr_IntPtr_Span1 orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::System.Span<global::UnityEngine.jvalue> args);
    /// <summary>
    /// The array form of NewObject completes the three constructor overloads and returns the new
    /// object's reference handle as an IntPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.IntPtr hook_NewObject_IntPtr_IntPtr_jvalueArray(orig_NewObject_IntPtr_IntPtr_jvalueArray orig, global::System.IntPtr clazz, global::System.IntPtr methodID, global::UnityEngine.jvalue[] args);
  }
}
